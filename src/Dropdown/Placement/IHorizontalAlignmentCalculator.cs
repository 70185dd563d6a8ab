/*
 * Managed view of the Java HorizontalAlignmentCalculator interface, which turns a current content
 * Rectangle and an AlignmentCalculationInfo into a new Rectangle through CalcContentFrame or
 * RecalcContentFrame, and reports the alignment and placement it uses. Each member's Register
 * attribute pairs the Java method name and JNI signature with a connector that names a static
 * handler on IHorizontalAlignmentCalculatorInvoker. The runtime uses that handler when Java calls
 * into a managed implementation. Both frame methods take nullable arguments on the managed side
 * and declare a non-null Rectangle result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Dropdown.Placement {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='HorizontalAlignmentCalculator']"
	[global::Android.Runtime.Register ("com/devexpress/editors/dropdown/placement/HorizontalAlignmentCalculator", "", "DevExpress.Android.Editors.Dropdown.Placement.IHorizontalAlignmentCalculatorInvoker")]
	public partial interface IHorizontalAlignmentCalculator : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Maps the Java getter getActualAlignment, which takes no arguments and returns a
		/// DXDropdownHorizontalAlignment; the property is declared nullable, so callers must handle
		/// null.
		/// </summary>
		global::DevExpress.Android.Editors.Dropdown.DXDropdownHorizontalAlignment? ActualAlignment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='HorizontalAlignmentCalculator']/method[@name='getActualAlignment' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getActualAlignment", "()Lcom/devexpress/editors/dropdown/DXDropdownHorizontalAlignment;", "GetGetActualAlignmentHandler:DevExpress.Android.Editors.Dropdown.Placement.IHorizontalAlignmentCalculatorInvoker, QuaroVan.a")]
			get;
		}

		/// <summary>
		/// Maps getActualPlacement and returns the DXPlacement proxy or null. Like ActualAlignment
		/// it is read-only, with only a getter on the managed side.
		/// </summary>
		global::DevExpress.Android.Editors.Dropdown.DXPlacement? ActualPlacement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='HorizontalAlignmentCalculator']/method[@name='getActualPlacement' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getActualPlacement", "()Lcom/devexpress/editors/dropdown/DXPlacement;", "GetGetActualPlacementHandler:DevExpress.Android.Editors.Dropdown.Placement.IHorizontalAlignmentCalculatorInvoker, QuaroVan.a")]
			get;
		}

		/// <summary>
		/// Maps isContentSizeDependent; its signature ()Z means no arguments and a Java boolean
		/// result, which is marshaled to a C# bool, and the is prefix of the Java getter becomes
		/// this property.
		/// </summary>
		bool IsContentSizeDependent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='HorizontalAlignmentCalculator']/method[@name='isContentSizeDependent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isContentSizeDependent", "()Z", "GetIsContentSizeDependentHandler:DevExpress.Android.Editors.Dropdown.Placement.IHorizontalAlignmentCalculatorInvoker, QuaroVan.a")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='HorizontalAlignmentCalculator']/method[@name='calcContentFrame' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.dropdown.utils.Rectangle'] and parameter[2][@type='com.devexpress.editors.dropdown.placement.AlignmentCalculationInfo']]"
		[global::Android.Runtime.Register ("calcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;", "GetCalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_Handler:DevExpress.Android.Editors.Dropdown.Placement.IHorizontalAlignmentCalculatorInvoker, QuaroVan.a")]
		global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle CalcContentFrame (global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle? currentContentFrame, global::DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo? info);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.dropdown.placement']/interface[@name='HorizontalAlignmentCalculator']/method[@name='recalcContentFrame' and count(parameter)=2 and parameter[1][@type='com.devexpress.editors.dropdown.utils.Rectangle'] and parameter[2][@type='com.devexpress.editors.dropdown.placement.AlignmentCalculationInfo']]"
		[global::Android.Runtime.Register ("recalcContentFrame", "(Lcom/devexpress/editors/dropdown/utils/Rectangle;Lcom/devexpress/editors/dropdown/placement/AlignmentCalculationInfo;)Lcom/devexpress/editors/dropdown/utils/Rectangle;", "GetRecalcContentFrame_Lcom_devexpress_editors_dropdown_utils_Rectangle_Lcom_devexpress_editors_dropdown_placement_AlignmentCalculationInfo_Handler:DevExpress.Android.Editors.Dropdown.Placement.IHorizontalAlignmentCalculatorInvoker, QuaroVan.a")]
		global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle RecalcContentFrame (global::DevExpress.Android.Editors.Dropdown.Utils.Rectangle? currentContentFrame, global::DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo? info);
	}
}
