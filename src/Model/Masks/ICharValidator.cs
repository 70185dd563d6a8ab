/*
 * Binds the Java interface com/devexpress/editors/model/mask/CharValidator, which tests one
 * character at a time with IsValid and reports through CanBeSkipped whether its position may be
 * left out. Java-side implementations are called through ICharValidatorInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Model.Masks {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.model.mask']/interface[@name='CharValidator']"
	[global::Android.Runtime.Register ("com/devexpress/editors/model/mask/CharValidator", "", "DevExpress.Android.Editors.Model.Masks.ICharValidatorInvoker")]
	public partial interface ICharValidator : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// CanBeSkipped is read-only and bound to getCanBeSkipped "()Z". Implementers supply it as
		/// a fixed answer per validator, with no character argument.
		/// </summary>
		bool CanBeSkipped {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.mask']/interface[@name='CharValidator']/method[@name='getCanBeSkipped' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCanBeSkipped", "()Z", "GetGetCanBeSkippedHandler:DevExpress.Android.Editors.Model.Masks.ICharValidatorInvoker, QuaroVan.a")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.model.mask']/interface[@name='CharValidator']/method[@name='isValid' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.Register ("isValid", "(C)Z", "GetIsValid_CHandler:DevExpress.Android.Editors.Model.Masks.ICharValidatorInvoker, QuaroVan.a")]
		bool IsValid (char @char);
	}
}
