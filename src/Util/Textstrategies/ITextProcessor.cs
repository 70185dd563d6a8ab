/*
 * Declares the managed face of a Java text-processing interface for the editors. The Register
 * attribute on each member ties it to a Java method name and JNI signature, and names a handler on
 * ITextProcessorInvoker that the runtime looks up by these strings to route Java calls to a
 * managed implementation. Because the strings are matched by name, renaming the invoker, its
 * handler methods or its assembly breaks that routing without any compile error. Besides the state
 * properties below, the methods are named after Android's text watcher callbacks (before, on,
 * after text changed), plus SetText, ApplyDisplayText and GetActualStartAndCount, whose result is
 * the Java nested class DefaultTextProcessor$ActualStartAndCount. Implementers must also be
 * IJavaObject and IJavaPeerable, so every implementation is a Java peer with a handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Editors.Util.Textstrategies {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/interface[@name='TextProcessor']"
	[global::Android.Runtime.Register ("com/devexpress/editors/utils/textstrategies/TextProcessor", "", "DevExpress.Android.Editors.Util.Textstrategies.ITextProcessorInvoker")]
	public partial interface ITextProcessor : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The casing is a Java object reference (signature
		/// Lcom/devexpress/editors/DXCharacterCasing;), not a Java primitive or int enum. That is
		/// why it is nullable: the getter may hand back null, and the setter may pass null through.
		/// Getter and setter are registered separately as getCharacterCasing and
		/// setCharacterCasing, each with its own handler on the invoker.
		/// </summary>
		global::DevExpress.Android.Editors.DXCharacterCasing? CharacterCasing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/interface[@name='TextProcessor']/method[@name='getCharacterCasing' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCharacterCasing", "()Lcom/devexpress/editors/DXCharacterCasing;", "GetGetCharacterCasingHandler:DevExpress.Android.Editors.Util.Textstrategies.ITextProcessorInvoker, QuaroVan.a")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/interface[@name='TextProcessor']/method[@name='setCharacterCasing' and count(parameter)=1 and parameter[1][@type='com.devexpress.editors.DXCharacterCasing']]"
			[global::Android.Runtime.Register ("setCharacterCasing", "(Lcom/devexpress/editors/DXCharacterCasing;)V", "GetSetCharacterCasing_Lcom_devexpress_editors_DXCharacterCasing_Handler:DevExpress.Android.Editors.Util.Textstrategies.ITextProcessorInvoker, QuaroVan.a")]
			set;
		}

		/// <summary>
		/// Java boolean (Z) maps directly to bool here. The Java accessors are getHasFocus and
		/// setHasFocus rather than an is-prefixed getter. A managed implementation must keep the
		/// getter and setter consistent, since Java may call either through its own handler.
		/// </summary>
		bool HasFocus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/interface[@name='TextProcessor']/method[@name='getHasFocus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHasFocus", "()Z", "GetGetHasFocusHandler:DevExpress.Android.Editors.Util.Textstrategies.ITextProcessorInvoker, QuaroVan.a")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/interface[@name='TextProcessor']/method[@name='setHasFocus' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setHasFocus", "(Z)V", "GetSetHasFocus_ZHandler:DevExpress.Android.Editors.Util.Textstrategies.ITextProcessorInvoker, QuaroVan.a")]
			set;
		}

		/// <summary>
		/// Bound the same way as HasFocus: a Z-typed pair, getHasPlaceholder and setHasPlaceholder.
		/// Each accessor has its own registered handler, so Java can read or write the flag
		/// independently of the text members.
		/// </summary>
		bool HasPlaceholder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/interface[@name='TextProcessor']/method[@name='getHasPlaceholder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHasPlaceholder", "()Z", "GetGetHasPlaceholderHandler:DevExpress.Android.Editors.Util.Textstrategies.ITextProcessorInvoker, QuaroVan.a")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/interface[@name='TextProcessor']/method[@name='setHasPlaceholder' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setHasPlaceholder", "(Z)V", "GetSetHasPlaceholder_ZHandler:DevExpress.Android.Editors.Util.Textstrategies.ITextProcessorInvoker, QuaroVan.a")]
			set;
		}

		/// <summary>
		/// Read-only: only the Java method isViewUpdateRequired is registered, so implementers
		/// supply just a getter, and Java has no way to set this through the interface. Unlike the
		/// other flags, the Java name keeps the is prefix, and the managed name follows it.
		/// </summary>
		bool IsViewUpdateRequired {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/interface[@name='TextProcessor']/method[@name='isViewUpdateRequired' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isViewUpdateRequired", "()Z", "GetIsViewUpdateRequiredHandler:DevExpress.Android.Editors.Util.Textstrategies.ITextProcessorInvoker, QuaroVan.a")]
			get;
		}

		int SelectionEnd {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/interface[@name='TextProcessor']/method[@name='getSelectionEnd' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSelectionEnd", "()I", "GetGetSelectionEndHandler:DevExpress.Android.Editors.Util.Textstrategies.ITextProcessorInvoker, QuaroVan.a")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/interface[@name='TextProcessor']/method[@name='setSelectionEnd' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setSelectionEnd", "(I)V", "GetSetSelectionEnd_IHandler:DevExpress.Android.Editors.Util.Textstrategies.ITextProcessorInvoker, QuaroVan.a")]
			set;
		}

		/// <summary>
		/// Declared independently of SelectionEnd, with its own getSelectionStart and
		/// setSelectionStart handlers. Nothing in this declaration ties the two bounds together, so
		/// any ordering between them is left to the implementation.
		/// </summary>
		int SelectionStart {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/interface[@name='TextProcessor']/method[@name='getSelectionStart' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSelectionStart", "()I", "GetGetSelectionStartHandler:DevExpress.Android.Editors.Util.Textstrategies.ITextProcessorInvoker, QuaroVan.a")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/interface[@name='TextProcessor']/method[@name='setSelectionStart' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setSelectionStart", "(I)V", "GetSetSelectionStart_IHandler:DevExpress.Android.Editors.Util.Textstrategies.ITextProcessorInvoker, QuaroVan.a")]
			set;
		}

		/// <summary>
		/// A Z-typed flag with a get and set pair (getShouldReplaceEditorText and
		/// setShouldReplaceEditorText). Each accessor is routed through its own handler on the
		/// invoker.
		/// </summary>
		bool ShouldReplaceEditorText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/interface[@name='TextProcessor']/method[@name='getShouldReplaceEditorText' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShouldReplaceEditorText", "()Z", "GetGetShouldReplaceEditorTextHandler:DevExpress.Android.Editors.Util.Textstrategies.ITextProcessorInvoker, QuaroVan.a")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/interface[@name='TextProcessor']/method[@name='setShouldReplaceEditorText' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setShouldReplaceEditorText", "(Z)V", "GetSetShouldReplaceEditorText_ZHandler:DevExpress.Android.Editors.Util.Textstrategies.ITextProcessorInvoker, QuaroVan.a")]
			set;
		}

		/// <summary>
		/// Read-only binding of Java getText, which returns CharSequence; the managed side sees it
		/// as ICharSequence under the Formatted name. No setter is registered here, so new text
		/// goes in through SetText, whose Z return reports a boolean result to the caller. Unlike
		/// the nullable method parameters, this property is declared non-nullable.
		/// </summary>
		global::Java.Lang.ICharSequence TextFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/interface[@name='TextProcessor']/method[@name='getText' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getText", "()Ljava/lang/CharSequence;", "GetGetTextHandler:DevExpress.Android.Editors.Util.Textstrategies.ITextProcessorInvoker, QuaroVan.a")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/interface[@name='TextProcessor']/method[@name='afterTextChanged' and count(parameter)=1 and parameter[1][@type='android.text.Editable']]"
		[global::Android.Runtime.Register ("afterTextChanged", "(Landroid/text/Editable;)Z", "GetAfterTextChanged_Landroid_text_Editable_Handler:DevExpress.Android.Editors.Util.Textstrategies.ITextProcessorInvoker, QuaroVan.a")]
		bool AfterTextChanged (global::Android.Text.IEditable? s);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/interface[@name='TextProcessor']/method[@name='applyDisplayText' and count(parameter)=1 and parameter[1][@type='android.text.Editable']]"
		[global::Android.Runtime.Register ("applyDisplayText", "(Landroid/text/Editable;)V", "GetApplyDisplayText_Landroid_text_Editable_Handler:DevExpress.Android.Editors.Util.Textstrategies.ITextProcessorInvoker, QuaroVan.a")]
		void ApplyDisplayText (global::Android.Text.IEditable? target);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/interface[@name='TextProcessor']/method[@name='beforeTextChanged' and count(parameter)=4 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("beforeTextChanged", "(Ljava/lang/CharSequence;III)V", "GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler:DevExpress.Android.Editors.Util.Textstrategies.ITextProcessorInvoker, QuaroVan.a")]
		void BeforeTextChanged (global::Java.Lang.ICharSequence? s, int start, int count, int after);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/interface[@name='TextProcessor']/method[@name='getActualStartAndCount' and count(parameter)=5 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.CharSequence'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("getActualStartAndCount", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;III)Lcom/devexpress/editors/utils/textstrategies/DefaultTextProcessor$ActualStartAndCount;", "GetGetActualStartAndCount_Ljava_lang_CharSequence_Ljava_lang_CharSequence_IIIHandler:DevExpress.Android.Editors.Util.Textstrategies.ITextProcessorInvoker, QuaroVan.a")]
		global::DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor.ActualStartAndCount? GetActualStartAndCount (global::Java.Lang.ICharSequence? currentValue, global::Java.Lang.ICharSequence? newValue, int start, int before, int count);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/interface[@name='TextProcessor']/method[@name='onTextChanged' and count(parameter)=4 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("onTextChanged", "(Ljava/lang/CharSequence;III)V", "GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler:DevExpress.Android.Editors.Util.Textstrategies.ITextProcessorInvoker, QuaroVan.a")]
		void OnTextChanged (global::Java.Lang.ICharSequence? s, int start, int before, int count);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.editors.utils.textstrategies']/interface[@name='TextProcessor']/method[@name='setText' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("setText", "(Ljava/lang/CharSequence;)Z", "GetSetText_Ljava_lang_CharSequence_Handler:DevExpress.Android.Editors.Util.Textstrategies.ITextProcessorInvoker, QuaroVan.a")]
		bool SetText (global::Java.Lang.ICharSequence? value);
	}
}
