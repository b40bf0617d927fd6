/*
 * Bridges the managed MaterialDialog and its nested Builder to the Java dialog classes through
 * JNI. Calls go both ways: Java reaches n_SetSelectedIndices through the delegate its handler
 * returns, while SetSelectedIndices, SetTitle and SetTypeface pack their arguments into JValue
 * slots and call the Java methods on Handle. Builder turns Java instance fields into protected
 * properties that read and write the Java object directly, so the managed side keeps no copy of
 * their values. Most method and field IDs live in static slots that stay zero until first use.
 * They are then looked up on class_ref and shared by all instances.
 */
using System;
using Android.Runtime;

namespace AFollestad.MaterialDialogs
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']"
	public partial class MaterialDialog : global::AFollestad.MaterialDialogs.DialogBase, global::Android.Views.View.IOnClickListener, global::Android.Widget.AdapterView.IOnItemClickListener {

#pragma warning disable 0169
	/// <summary>
	/// Supplies the delegate that the runtime binds to Java's setSelectedIndices, as named in the
	/// Register attribute on SetSelectedIndices below, so Java calls land in n_SetSelectedIndices.
	/// </summary>
	static Delegate GetSetSelectedIndices_arrayLjava_lang_Integer_Handler ()
	{
		// A null slot means no wrapper exists yet. After the first call, every later call returns
		// the same delegate from the static field, which also keeps it reachable.
		if (cb_setSelectedIndices_arrayLjava_lang_Integer_ == null)
			cb_setSelectedIndices_arrayLjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectedIndices_arrayLjava_lang_Integer_);
		return cb_setSelectedIndices_arrayLjava_lang_Integer_;
	}

	/// <summary>
	/// Java calls this for setSelectedIndices(Integer[]) on a bound instance, so a managed
	/// override receives the indices. The Java array belongs to the caller; changes the override
	/// makes to the managed copy are written back into it.
	/// </summary>
	static void n_SetSelectedIndices_arrayLjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Finds the managed peer of the Java receiver. DoNotTransfer leaves the incoming reference
		// owned by the JNI call, so the lookup neither takes nor deletes it.
		global::AFollestad.MaterialDialogs.MaterialDialog __this = global::AFollestad.MaterialDialogs.MaterialDialog.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Builds a managed Java.Lang.Integer[] from the Java array, again without taking the
		// caller's reference. p0 can be null, which is why the copy-back below is guarded.
		global::Java.Lang.Integer[] p0 = (global::Java.Lang.Integer[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Integer));
		// Dispatches virtually, so a managed override of SetSelectedIndices receives the call
		// instead of this class's body.
		__this.SetSelectedIndices (p0);
		// With a null p0 there is no Java array to write into, so the copy is skipped.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/method[@name='setSelectedIndices' and count(parameter)=1 and parameter[1][@type='java.lang.Integer[]']]"
	[Register ("setSelectedIndices", "([Ljava/lang/Integer;)V", "GetSetSelectedIndices_arrayLjava_lang_Integer_Handler")]
	public unsafe virtual void SetSelectedIndices (global::Java.Lang.Integer[] p0)
	{
		// IntPtr.Zero marks an ID not looked up yet. The first call resolves it by name and
		// signature on class_ref, and all later calls reuse it.
		if (id_setSelectedIndices_arrayLjava_lang_Integer_ == IntPtr.Zero)
			id_setSelectedIndices_arrayLjava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setSelectedIndices", "([Ljava/lang/Integer;)V");
		// Creates a new Java Integer[] holding the managed elements. This local reference has to
		// live past the call so the elements can be copied back, and it is released in the finally
		// block.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			// One JValue slot for the single argument, on the stack for this call only.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// When the object is exactly the bound type, a plain virtual call runs the Java
			// method. For a managed subclass, a virtual call would reach the subclass's Java-side
			// override and come back through n_SetSelectedIndices to the managed override; if that
			// override calls base, the calls would loop. CallNonvirtualVoidMethod on
			// ThresholdClass runs the Java implementation directly. That branch looks up its
			// method ID on every call instead of caching it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setSelectedIndices_arrayLjava_lang_Integer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedIndices", "([Ljava/lang/Integer;)V"), __args);
		} finally {
			// Runs even if the Java call throws. With a null p0 the whole step is skipped, so
			// nothing is copied or deleted.
			if (p0 != null) {
				// Copies the Java array back into p0, so element changes made on the Java side
				// reach the managed caller.
				JNIEnv.CopyArray (native_p0, p0);
				// Frees the local reference from NewArray. Without this it would stay alive until
				// the JNI frame ends, and many calls in one frame could fill the local reference
				// table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("setTitle", "(Ljava/lang/CharSequence;)V", "")]
		public override sealed unsafe void SetTitle (global::Java.Lang.ICharSequence p0)
		{
			// Sealed, and its Register attribute has an empty connector. No managed subclass can
			// replace it and Java never calls into managed code for setTitle. The method ID is
			// cached on first use, like the others.
			if (id_setTitle_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setTitle_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/CharSequence;)V");
			// Turns the ICharSequence into a new Java local reference to pass as the argument; the
			// finally block releases it.
			IntPtr native_p0 = Android.Runtime.CharSequence.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
					// Always a virtual call. With the method sealed there is no managed override
					// to guard against, so no ThresholdType check is made.
					JNIEnv.CallVoidMethod (Handle, id_setTitle_Ljava_lang_CharSequence_, __args);
			} finally {
				// Deletes the argument's local reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/method[@name='setTypeface' and count(parameter)=2 and parameter[1][@type='android.widget.TextView'] and parameter[2][@type='android.graphics.Typeface']]"
		[Register ("setTypeface", "(Landroid/widget/TextView;Landroid/graphics/Typeface;)V", "")]
		public unsafe void SetTypeface (global::Android.Widget.TextView p0, global::Android.Graphics.Typeface p1)
		{
			// Not virtual in C#, so there is no threshold check. The Java method is always called
			// virtually on Handle, and the TextView and Typeface are passed as they are.
			if (id_setTypeface_Landroid_widget_TextView_Landroid_graphics_Typeface_ == IntPtr.Zero)
				id_setTypeface_Landroid_widget_TextView_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setTypeface", "(Landroid/widget/TextView;Landroid/graphics/Typeface;)V");
			// Two slots, filled in signature order: TextView first, then Typeface. Swapping them
			// would pass arguments of the wrong Java type.
			JValue* __args = stackalloc JValue [2];
			// The JValue is built from the wrapper object itself, so this method creates no local
			// reference and deletes none.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// No finally block is needed, since no local references were created.
			JNIEnv.CallVoidMethod (Handle, id_setTypeface_Landroid_widget_TextView_Landroid_graphics_Typeface_, __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']"
		[global::Android.Runtime.Register ("com/afollestad/materialdialogs/MaterialDialog$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/field[@name='btnSelectorNegative']"
			static IntPtr btnSelectorNegative_jfieldId;
			/// <summary>
			/// Protected property over Java's int field btnSelectorNegative. Both accessors lazily
			/// resolve the field ID on class_ref by name and the JNI type code I, sharing the
			/// static slot above. They then read or write the field on this Builder's Java object,
			/// so a value written by Java code is exactly what the getter returns.
			/// </summary>
			[Register ("btnSelectorNegative")]
			protected int BtnSelectorNegative {
				get {
					if (btnSelectorNegative_jfieldId == IntPtr.Zero) {
							btnSelectorNegative_jfieldId = JNIEnv.GetFieldID (class_ref, "btnSelectorNegative", "I");
					}
					// Reads the current int from the Java object on every access; nothing is
					// cached.
					return JNIEnv.GetIntField (Handle, btnSelectorNegative_jfieldId);
				}

				set {
					if (btnSelectorNegative_jfieldId == IntPtr.Zero) {
							btnSelectorNegative_jfieldId = JNIEnv.GetFieldID (class_ref, "btnSelectorNegative", "I");
					}
					// Writes the int into the Java field, so Java code that later reads
					// btnSelectorNegative sees this value.
					JNIEnv.SetField (Handle, btnSelectorNegative_jfieldId, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/field[@name='btnSelectorNeutral']"
			static IntPtr btnSelectorNeutral_jfieldId;
			/// <summary>
			/// Same lazy field-ID pattern as BtnSelectorNegative, for the int field
			/// btnSelectorNeutral.
			/// </summary>
			[Register ("btnSelectorNeutral")]
			protected int BtnSelectorNeutral {
				get {
					if (btnSelectorNeutral_jfieldId == IntPtr.Zero) {
							btnSelectorNeutral_jfieldId = JNIEnv.GetFieldID (class_ref, "btnSelectorNeutral", "I");
					}
					return JNIEnv.GetIntField (Handle, btnSelectorNeutral_jfieldId);
				}

				set {
					if (btnSelectorNeutral_jfieldId == IntPtr.Zero) {
							btnSelectorNeutral_jfieldId = JNIEnv.GetFieldID (class_ref, "btnSelectorNeutral", "I");
					}
					JNIEnv.SetField (Handle, btnSelectorNeutral_jfieldId, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/field[@name='btnSelectorPositive']"
			static IntPtr btnSelectorPositive_jfieldId;
			/// <summary>
			/// Int field btnSelectorPositive. Each of the three button-selector fields has its own
			/// static ID slot, so resolving one does not resolve the others.
			/// </summary>
			[Register ("btnSelectorPositive")]
			protected int BtnSelectorPositive {
				get {
					if (btnSelectorPositive_jfieldId == IntPtr.Zero) {
							btnSelectorPositive_jfieldId = JNIEnv.GetFieldID (class_ref, "btnSelectorPositive", "I");
					}
					return JNIEnv.GetIntField (Handle, btnSelectorPositive_jfieldId);
				}

				set {
					if (btnSelectorPositive_jfieldId == IntPtr.Zero) {
							btnSelectorPositive_jfieldId = JNIEnv.GetFieldID (class_ref, "btnSelectorPositive", "I");
					}
					JNIEnv.SetField (Handle, btnSelectorPositive_jfieldId, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/field[@name='contentColorSet']"
			static IntPtr contentColorSet_jfieldId;
			/// <summary>
			/// Boolean field contentColorSet, looked up with the JNI type code Z and accessed
			/// through the boolean forms of the field calls.
			/// </summary>
			[Register ("contentColorSet")]
			protected bool ContentColorSet {
				get {
					if (contentColorSet_jfieldId == IntPtr.Zero) {
							contentColorSet_jfieldId = JNIEnv.GetFieldID (class_ref, "contentColorSet", "Z");
					}
					// GetBooleanField hands back the Java boolean as a C# bool.
					return JNIEnv.GetBooleanField (Handle, contentColorSet_jfieldId);
				}

				set {
					if (contentColorSet_jfieldId == IntPtr.Zero) {
							contentColorSet_jfieldId = JNIEnv.GetFieldID (class_ref, "contentColorSet", "Z");
					}
					JNIEnv.SetField (Handle, contentColorSet_jfieldId, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/field[@name='contentLineSpacingMultiplier']"
			static IntPtr contentLineSpacingMultiplier_jfieldId;
			/// <summary>
			/// Float field contentLineSpacingMultiplier, type code F. If this code did not match
			/// the Java field's type, the GetFieldID lookup would fail.
			/// </summary>
			[Register ("contentLineSpacingMultiplier")]
			protected float ContentLineSpacingMultiplier {
				get {
					if (contentLineSpacingMultiplier_jfieldId == IntPtr.Zero) {
							contentLineSpacingMultiplier_jfieldId = JNIEnv.GetFieldID (class_ref, "contentLineSpacingMultiplier", "F");
					}
					return JNIEnv.GetFloatField (Handle, contentLineSpacingMultiplier_jfieldId);
				}

				set {
					if (contentLineSpacingMultiplier_jfieldId == IntPtr.Zero) {
							contentLineSpacingMultiplier_jfieldId = JNIEnv.GetFieldID (class_ref, "contentLineSpacingMultiplier", "F");
					}
					// This SetField call takes a float, matching the F signature used to resolve
					// the ID.
					JNIEnv.SetField (Handle, contentLineSpacingMultiplier_jfieldId, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/field[@name='indeterminateProgress']"
			static IntPtr indeterminateProgress_jfieldId;
			/// <summary>
			/// Boolean field indeterminateProgress, with its own lazily filled ID slot.
			/// </summary>
			[Register ("indeterminateProgress")]
			protected bool IndeterminateProgress {
				get {
					if (indeterminateProgress_jfieldId == IntPtr.Zero) {
							indeterminateProgress_jfieldId = JNIEnv.GetFieldID (class_ref, "indeterminateProgress", "Z");
					}
					return JNIEnv.GetBooleanField (Handle, indeterminateProgress_jfieldId);
				}

				set {
					if (indeterminateProgress_jfieldId == IntPtr.Zero) {
							indeterminateProgress_jfieldId = JNIEnv.GetFieldID (class_ref, "indeterminateProgress", "Z");
					}
					JNIEnv.SetField (Handle, indeterminateProgress_jfieldId, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/field[@name='inputAllowEmpty']"
			static IntPtr inputAllowEmpty_jfieldId;
			/// <summary>
			/// Boolean field inputAllowEmpty. Reads and writes go straight to the Java field.
			/// </summary>
			[Register ("inputAllowEmpty")]
			protected bool InputAllowEmpty {
				get {
					if (inputAllowEmpty_jfieldId == IntPtr.Zero) {
							inputAllowEmpty_jfieldId = JNIEnv.GetFieldID (class_ref, "inputAllowEmpty", "Z");
					}
					return JNIEnv.GetBooleanField (Handle, inputAllowEmpty_jfieldId);
				}

				set {
					if (inputAllowEmpty_jfieldId == IntPtr.Zero) {
							inputAllowEmpty_jfieldId = JNIEnv.GetFieldID (class_ref, "inputAllowEmpty", "Z");
					}
					JNIEnv.SetField (Handle, inputAllowEmpty_jfieldId, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/field[@name='inputCallback']"
			static IntPtr inputCallback_jfieldId;
			/// <summary>
			/// Object field inputCallback, typed by its full JNI class signature. The getter wraps
			/// whatever object Java holds, and the setter stores a reference to the given callback.
			/// </summary>
			[Register ("inputCallback")]
			protected global::AFollestad.MaterialDialogs.MaterialDialog.IInputCallback InputCallback {
				get {
					if (inputCallback_jfieldId == IntPtr.Zero) {
							inputCallback_jfieldId = JNIEnv.GetFieldID (class_ref, "inputCallback", "Lcom/afollestad/materialdialogs/MaterialDialog$InputCallback;");
					}
					// GetObjectField returns a new local reference. TransferLocalRef gives it to
					// GetObject, which takes ownership while producing the IInputCallback wrapper,
					// so the getter leaves no reference to free.
					return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.IInputCallback> (JNIEnv.GetObjectField (Handle, inputCallback_jfieldId), JniHandleOwnership.TransferLocalRef);
				}

				set {
					if (inputCallback_jfieldId == IntPtr.Zero) {
							inputCallback_jfieldId = JNIEnv.GetFieldID (class_ref, "inputCallback", "Lcom/afollestad/materialdialogs/MaterialDialog$InputCallback;");
					}
					// Creates a local reference to the callback so it can be passed to SetField.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, inputCallback_jfieldId, native_value);
					} finally {
						// Releases that local reference even if SetField throws. A stored Java
						// field holds its own reference, so deleting the local one does not clear
						// the field.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/field[@name='inputHint']"
			static IntPtr inputHint_jfieldId;
			/// <summary>
			/// CharSequence field inputHint. The getter returns a Java.Lang.ICharSequence wrapper,
			/// not a .NET string.
			/// </summary>
			[Register ("inputHint")]
			protected global::Java.Lang.ICharSequence InputHint {
				get {
					if (inputHint_jfieldId == IntPtr.Zero) {
							inputHint_jfieldId = JNIEnv.GetFieldID (class_ref, "inputHint", "Ljava/lang/CharSequence;");
					}
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.GetObjectField (Handle, inputHint_jfieldId), JniHandleOwnership.TransferLocalRef);
				}

				set {
					if (inputHint_jfieldId == IntPtr.Zero) {
							inputHint_jfieldId = JNIEnv.GetFieldID (class_ref, "inputHint", "Ljava/lang/CharSequence;");
					}
					// CharSequence.ToLocalJniHandle is the conversion used for ICharSequence
					// values, as in SetTitle. The callback fields use JNIEnv.ToLocalJniHandle
					// instead.
					IntPtr native_value = global::Android.Runtime.CharSequence.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, inputHint_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/field[@name='inputMaxLengthErrorColor']"
			static IntPtr inputMaxLengthErrorColor_jfieldId;
			/// <summary>
			/// Int field inputMaxLengthErrorColor, following the same pattern as the
			/// button-selector ints.
			/// </summary>
			[Register ("inputMaxLengthErrorColor")]
			protected int InputMaxLengthErrorColor {
				get {
					if (inputMaxLengthErrorColor_jfieldId == IntPtr.Zero) {
							inputMaxLengthErrorColor_jfieldId = JNIEnv.GetFieldID (class_ref, "inputMaxLengthErrorColor", "I");
					}
					return JNIEnv.GetIntField (Handle, inputMaxLengthErrorColor_jfieldId);
				}

				set {
					if (inputMaxLengthErrorColor_jfieldId == IntPtr.Zero) {
							inputMaxLengthErrorColor_jfieldId = JNIEnv.GetFieldID (class_ref, "inputMaxLengthErrorColor", "I");
					}
					JNIEnv.SetField (Handle, inputMaxLengthErrorColor_jfieldId, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/field[@name='inputPrefill']"
			static IntPtr inputPrefill_jfieldId;
			/// <summary>
			/// CharSequence field inputPrefill, handled like InputHint: TransferLocalRef in the
			/// getter, and in the setter a local reference deleted in finally.
			/// </summary>
			[Register ("inputPrefill")]
			protected global::Java.Lang.ICharSequence InputPrefill {
				get {
					if (inputPrefill_jfieldId == IntPtr.Zero) {
							inputPrefill_jfieldId = JNIEnv.GetFieldID (class_ref, "inputPrefill", "Ljava/lang/CharSequence;");
					}
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.GetObjectField (Handle, inputPrefill_jfieldId), JniHandleOwnership.TransferLocalRef);
				}

				set {
					if (inputPrefill_jfieldId == IntPtr.Zero) {
							inputPrefill_jfieldId = JNIEnv.GetFieldID (class_ref, "inputPrefill", "Ljava/lang/CharSequence;");
					}
					IntPtr native_value = global::Android.Runtime.CharSequence.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, inputPrefill_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/field[@name='itemColorSet']"
			static IntPtr itemColorSet_jfieldId;
			/// <summary>
			/// Boolean field itemColorSet, following the same pattern as ContentColorSet.
			/// </summary>
			[Register ("itemColorSet")]
			protected bool ItemColorSet {
				get {
					if (itemColorSet_jfieldId == IntPtr.Zero) {
							itemColorSet_jfieldId = JNIEnv.GetFieldID (class_ref, "itemColorSet", "Z");
					}
					return JNIEnv.GetBooleanField (Handle, itemColorSet_jfieldId);
				}

				set {
					if (itemColorSet_jfieldId == IntPtr.Zero) {
							itemColorSet_jfieldId = JNIEnv.GetFieldID (class_ref, "itemColorSet", "Z");
					}
					JNIEnv.SetField (Handle, itemColorSet_jfieldId, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/field[@name='listCallback']"
			static IntPtr listCallback_jfieldId;
			/// <summary>
			/// Object field listCallback, of Java type MaterialDialog$ListCallback.
			/// </summary>
			[Register ("listCallback")]
			protected global::AFollestad.MaterialDialogs.MaterialDialog.IListCallback ListCallback {
				get {
					if (listCallback_jfieldId == IntPtr.Zero) {
							listCallback_jfieldId = JNIEnv.GetFieldID (class_ref, "listCallback", "Lcom/afollestad/materialdialogs/MaterialDialog$ListCallback;");
					}
					// Same ownership handling as InputCallback: the returned local reference
					// passes to the wrapper through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.IListCallback> (JNIEnv.GetObjectField (Handle, listCallback_jfieldId), JniHandleOwnership.TransferLocalRef);
				}

				set {
					if (listCallback_jfieldId == IntPtr.Zero) {
							listCallback_jfieldId = JNIEnv.GetFieldID (class_ref, "listCallback", "Lcom/afollestad/materialdialogs/MaterialDialog$ListCallback;");
					}
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, listCallback_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/field[@name='listCallbackCustom']"
			static IntPtr listCallbackCustom_jfieldId;
			/// <summary>
			/// listCallbackCustom has the same Java type as listCallback but is a separate field
			/// with its own ID slot, so setting one leaves the other unchanged.
			/// </summary>
			[Register ("listCallbackCustom")]
			protected global::AFollestad.MaterialDialogs.MaterialDialog.IListCallback ListCallbackCustom {
				get {
					if (listCallbackCustom_jfieldId == IntPtr.Zero) {
							listCallbackCustom_jfieldId = JNIEnv.GetFieldID (class_ref, "listCallbackCustom", "Lcom/afollestad/materialdialogs/MaterialDialog$ListCallback;");
					}
					return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.IListCallback> (JNIEnv.GetObjectField (Handle, listCallbackCustom_jfieldId), JniHandleOwnership.TransferLocalRef);
				}

				set {
					if (listCallbackCustom_jfieldId == IntPtr.Zero) {
							listCallbackCustom_jfieldId = JNIEnv.GetFieldID (class_ref, "listCallbackCustom", "Lcom/afollestad/materialdialogs/MaterialDialog$ListCallback;");
					}
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, listCallbackCustom_jfieldId, native_value);
					} finally {
						// The local reference is deleted in finally whether or not SetField
						// succeeds.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/field[@name='listCallbackMultiChoice']"
			static IntPtr listCallbackMultiChoice_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/field[@name='listCallbackSingleChoice']"
			static IntPtr listCallbackSingleChoice_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/field[@name='mediumFont']"
			static IntPtr mediumFont_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/field[@name='progressMax']"
			static IntPtr progressMax_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/field[@name='selectedIndex']"
			static IntPtr selectedIndex_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/field[@name='selectedIndices']"
			static IntPtr selectedIndices_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/field[@name='showMinMax']"
			static IntPtr showMinMax_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/field[@name='titleColorSet']"
			static IntPtr titleColorSet_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/field[@name='wrapCustomViewInScroll']"
			static IntPtr wrapCustomViewInScroll_jfieldId;

			internal static IntPtr java_class_handle;

			/// <summary>
			/// ID-only slots. The Context constructor and four getters have no Delegate partner
			/// here, unlike the pairs below.
			/// </summary>
			static IntPtr id_ctor_Landroid_content_Context_;
			static IntPtr id_getContext;
			static IntPtr id_getItemColor;
			static IntPtr id_getItemsGravity;
			static IntPtr id_getRegularFont;

			/// <summary>
			/// From here the slots come in pairs. The Delegate slot holds a callback wrapper, as
			/// cb_setSelectedIndices does, and the IntPtr holds a method ID; both stay null or zero
			/// until first use. Each suffix after the Java method name mirrors the JNI parameter
			/// list, as with setSelectedIndices above, so overloads get separate slots.
			/// </summary>
			static Delegate cb_adapter_Landroid_widget_ListAdapter_Lcom_afollestad_materialdialogs_MaterialDialog_ListCallback_;
			static IntPtr id_adapter_Landroid_widget_ListAdapter_Lcom_afollestad_materialdialogs_MaterialDialog_ListCallback_;
			/// <summary>
			/// alwaysCallInputCallback has no suffix, so its slots serve a method with no
			/// parameters.
			/// </summary>
			static Delegate cb_alwaysCallInputCallback;
			static IntPtr id_alwaysCallInputCallback;
			static Delegate cb_alwaysCallMultiChoiceCallback;
			static IntPtr id_alwaysCallMultiChoiceCallback;
			static Delegate cb_alwaysCallSingleChoiceCallback;
			static IntPtr id_alwaysCallSingleChoiceCallback;
			/// <summary>
			/// autoDismiss takes a single boolean, shown by the Z suffix.
			/// </summary>
			static Delegate cb_autoDismiss_Z;
			static IntPtr id_autoDismiss_Z;
			static Delegate cb_backgroundColor_I;
			static IntPtr id_backgroundColor_I;
			static Delegate cb_backgroundColorAttr_I;
			static IntPtr id_backgroundColorAttr_I;
			static Delegate cb_backgroundColorRes_I;
			static IntPtr id_backgroundColorRes_I;
			/// <summary>
			/// btnSelector has two overloads: one takes an int, the other an int plus a
			/// DialogAction. Each keeps its own ID.
			/// </summary>
			static Delegate cb_btnSelector_I;
			static IntPtr id_btnSelector_I;
			static Delegate cb_btnSelector_ILcom_afollestad_materialdialogs_DialogAction_;
			static IntPtr id_btnSelector_ILcom_afollestad_materialdialogs_DialogAction_;
			static Delegate cb_btnSelectorStacked_I;
			static IntPtr id_btnSelectorStacked_I;
			static Delegate cb_btnStackedGravity_Lcom_afollestad_materialdialogs_GravityEnum_;
			static IntPtr id_btnStackedGravity_Lcom_afollestad_materialdialogs_GravityEnum_;
			/// <summary>
			/// Slots for build, which takes no parameters.
			/// </summary>
			static Delegate cb_build;
			static IntPtr id_build;
			static Delegate cb_buttonsGravity_Lcom_afollestad_materialdialogs_GravityEnum_;
			static IntPtr id_buttonsGravity_Lcom_afollestad_materialdialogs_GravityEnum_;
			static Delegate cb_callback_Lcom_afollestad_materialdialogs_MaterialDialog_ButtonCallback_;
			static IntPtr id_callback_Lcom_afollestad_materialdialogs_MaterialDialog_ButtonCallback_;
			static Delegate cb_cancelListener_Landroid_content_DialogInterface_OnCancelListener_;
			static IntPtr id_cancelListener_Landroid_content_DialogInterface_OnCancelListener_;
			static Delegate cb_cancelable_Z;
			static IntPtr id_cancelable_Z;
			/// <summary>
			/// Three content overloads, each with its own slot pair: an int, an int with an Object
			/// array, and a CharSequence.
			/// </summary>
			static Delegate cb_content_I;
			static IntPtr id_content_I;
			static Delegate cb_content_IarrayLjava_lang_Object_;
			static IntPtr id_content_IarrayLjava_lang_Object_;
			static Delegate cb_content_Ljava_lang_CharSequence_;
			static IntPtr id_content_Ljava_lang_CharSequence_;
			static Delegate cb_contentColor_I;
			static IntPtr id_contentColor_I;
			static Delegate cb_contentColorAttr_I;
			static IntPtr id_contentColorAttr_I;
			static Delegate cb_contentColorRes_I;
			static IntPtr id_contentColorRes_I;
			static Delegate cb_contentGravity_Lcom_afollestad_materialdialogs_GravityEnum_;
			static IntPtr id_contentGravity_Lcom_afollestad_materialdialogs_GravityEnum_;
			static Delegate cb_contentLineSpacing_F;
			static IntPtr id_contentLineSpacing_F;
			/// <summary>
			/// customView overloads differ in their first parameter, a View or an int, and both are
			/// followed by a boolean.
			/// </summary>
			static Delegate cb_customView_Landroid_view_View_Z;
			static IntPtr id_customView_Landroid_view_View_Z;
			static Delegate cb_customView_IZ;
			static IntPtr id_customView_IZ;
			static Delegate cb_dismissListener_Landroid_content_DialogInterface_OnDismissListener_;
			static IntPtr id_dismissListener_Landroid_content_DialogInterface_OnDismissListener_;
			static Delegate cb_dividerColor_I;
			static IntPtr id_dividerColor_I;
			static Delegate cb_dividerColorAttr_I;
			static IntPtr id_dividerColorAttr_I;
			static Delegate cb_dividerColorRes_I;
			static IntPtr id_dividerColorRes_I;
			static Delegate cb_forceStacking_Z;
			static IntPtr id_forceStacking_Z;
			static Delegate cb_icon_Landroid_graphics_drawable_Drawable_;
			static IntPtr id_icon_Landroid_graphics_drawable_Drawable_;
			static Delegate cb_iconAttr_I;
			static IntPtr id_iconAttr_I;
			static Delegate cb_iconRes_I;
			static IntPtr id_iconRes_I;
			/// <summary>
			/// Four input overloads: two start with ints and two with CharSequences. In each pair,
			/// one adds a boolean before the InputCallback.
			/// </summary>
			static Delegate cb_input_IIZLcom_afollestad_materialdialogs_MaterialDialog_InputCallback_;
			static IntPtr id_input_IIZLcom_afollestad_materialdialogs_MaterialDialog_InputCallback_;
			static Delegate cb_input_IILcom_afollestad_materialdialogs_MaterialDialog_InputCallback_;
			static IntPtr id_input_IILcom_afollestad_materialdialogs_MaterialDialog_InputCallback_;
			static Delegate cb_input_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ZLcom_afollestad_materialdialogs_MaterialDialog_InputCallback_;
			static IntPtr id_input_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ZLcom_afollestad_materialdialogs_MaterialDialog_InputCallback_;
			static Delegate cb_input_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Lcom_afollestad_materialdialogs_MaterialDialog_InputCallback_;
			static IntPtr id_input_Ljava_lang_CharSequence_Ljava_lang_CharSequence_Lcom_afollestad_materialdialogs_MaterialDialog_InputCallback_;
			/// <summary>
			/// inputMaxLength takes one int here, or two ints in the II form below;
			/// inputMaxLengthRes also takes two ints.
			/// </summary>
			static Delegate cb_inputMaxLength_I;
			static IntPtr id_inputMaxLength_I;
			static Delegate cb_inputMaxLength_II;
			static IntPtr id_inputMaxLength_II;
			static Delegate cb_inputMaxLengthRes_II;
			static IntPtr id_inputMaxLengthRes_II;
			static Delegate cb_inputType_I;
			static IntPtr id_inputType_I;
			static Delegate cb_itemColor_I;
			static IntPtr id_itemColor_I;
			static Delegate cb_itemColorAttr_I;
			static IntPtr id_itemColorAttr_I;
			static Delegate cb_itemColorRes_I;
			static IntPtr id_itemColorRes_I;
			static Delegate cb_items_I;
			static IntPtr id_items_I;
			static Delegate cb_items_arrayLjava_lang_CharSequence_;
			static IntPtr id_items_arrayLjava_lang_CharSequence_;
			static Delegate cb_itemsCallback_Lcom_afollestad_materialdialogs_MaterialDialog_ListCallback_;
			static IntPtr id_itemsCallback_Lcom_afollestad_materialdialogs_MaterialDialog_ListCallback_;
			static Delegate cb_itemsCallbackMultiChoice_arrayLjava_lang_Integer_Lcom_afollestad_materialdialogs_MaterialDialog_ListCallbackMultiChoice_;
			static IntPtr id_itemsCallbackMultiChoice_arrayLjava_lang_Integer_Lcom_afollestad_materialdialogs_MaterialDialog_ListCallbackMultiChoice_;
			static Delegate cb_itemsCallbackSingleChoice_ILcom_afollestad_materialdialogs_MaterialDialog_ListCallbackSingleChoice_;
			static IntPtr id_itemsCallbackSingleChoice_ILcom_afollestad_materialdialogs_MaterialDialog_ListCallbackSingleChoice_;
			static Delegate cb_itemsGravity_Lcom_afollestad_materialdialogs_GravityEnum_;
			static IntPtr id_itemsGravity_Lcom_afollestad_materialdialogs_GravityEnum_;
			static Delegate cb_keyListener_Landroid_content_DialogInterface_OnKeyListener_;
			static IntPtr id_keyListener_Landroid_content_DialogInterface_OnKeyListener_;
			static Delegate cb_limitIconToDefaultSize;
			static IntPtr id_limitIconToDefaultSize;
			static Delegate cb_listSelector_I;
			static IntPtr id_listSelector_I;
			static Delegate cb_maxIconSize_I;
			static IntPtr id_maxIconSize_I;
			static Delegate cb_maxIconSizeRes_I;
			static IntPtr id_maxIconSizeRes_I;
			static Delegate cb_negativeColor_I;
			static IntPtr id_negativeColor_I;
			static Delegate cb_negativeColorAttr_I;
			static IntPtr id_negativeColorAttr_I;
			static Delegate cb_negativeColorRes_I;
			static IntPtr id_negativeColorRes_I;
			static Delegate cb_negativeText_I;
			static IntPtr id_negativeText_I;
			static Delegate cb_negativeText_Ljava_lang_CharSequence_;
			static IntPtr id_negativeText_Ljava_lang_CharSequence_;
			static Delegate cb_neutralColor_I;
			static IntPtr id_neutralColor_I;
			static Delegate cb_neutralColorAttr_I;
			static IntPtr id_neutralColorAttr_I;
			static Delegate cb_neutralColorRes_I;
			static IntPtr id_neutralColorRes_I;
			static Delegate cb_neutralText_I;
			static IntPtr id_neutralText_I;
			static Delegate cb_neutralText_Ljava_lang_CharSequence_;
			static IntPtr id_neutralText_Ljava_lang_CharSequence_;
			static Delegate cb_positiveColor_I;
			static IntPtr id_positiveColor_I;
			static Delegate cb_positiveColorAttr_I;
			static IntPtr id_positiveColorAttr_I;
			static Delegate cb_positiveColorRes_I;
			static IntPtr id_positiveColorRes_I;
			static Delegate cb_positiveText_I;
			static IntPtr id_positiveText_I;
			static Delegate cb_positiveText_Ljava_lang_CharSequence_;
			static IntPtr id_positiveText_Ljava_lang_CharSequence_;
			/// <summary>
			/// progress overloads: a boolean and an int, or those plus a second boolean.
			/// </summary>
			static Delegate cb_progress_ZI;
			static IntPtr id_progress_ZI;
			static Delegate cb_progress_ZIZ;
			static IntPtr id_progress_ZIZ;
			/// <summary>
			/// Slots for show, which takes no parameters.
			/// </summary>
			static Delegate cb_show;
			static IntPtr id_show;
			static Delegate cb_showListener_Landroid_content_DialogInterface_OnShowListener_;
			static IntPtr id_showListener_Landroid_content_DialogInterface_OnShowListener_;
			static Delegate cb_theme_Lcom_afollestad_materialdialogs_Theme_;
			static IntPtr id_theme_Lcom_afollestad_materialdialogs_Theme_;
			static Delegate cb_title_I;
			static IntPtr id_title_I;
			static Delegate cb_title_Ljava_lang_CharSequence_;
			static IntPtr id_title_Ljava_lang_CharSequence_;
			static Delegate cb_titleColor_I;
			static IntPtr id_titleColor_I;
			static Delegate cb_titleColorAttr_I;
			static IntPtr id_titleColorAttr_I;
			static Delegate cb_titleColorRes_I;
			static IntPtr id_titleColorRes_I;
			static Delegate cb_titleGravity_Lcom_afollestad_materialdialogs_GravityEnum_;
			static IntPtr id_titleGravity_Lcom_afollestad_materialdialogs_GravityEnum_;
			/// <summary>
			/// typeface overloads: two Typeface objects or two Strings, each with its own slot
			/// pair.
			/// </summary>
			static Delegate cb_typeface_Landroid_graphics_Typeface_Landroid_graphics_Typeface_;
			static IntPtr id_typeface_Landroid_graphics_Typeface_Landroid_graphics_Typeface_;
			static Delegate cb_typeface_Ljava_lang_String_Ljava_lang_String_;
			static IntPtr id_typeface_Ljava_lang_String_Ljava_lang_String_;
			static Delegate cb_widgetColor_I;
			static IntPtr id_widgetColor_I;
			static Delegate cb_widgetColorAttr_I;
			static IntPtr id_widgetColorAttr_I;
			/// <summary>
			/// Last slot pair, for widgetColorRes, which takes one int.
			/// </summary>
			static Delegate cb_widgetColorRes_I;
			static IntPtr id_widgetColorRes_I;
		}
	}
}
