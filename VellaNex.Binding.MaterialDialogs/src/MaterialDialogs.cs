/*
 * Exposes setters of a Java dialog builder to C#. Each setter forwards its argument over JNI to
 * the Java method of the same name and wraps the returned Java builder as a managed Builder, so
 * calls can be chained. A setter looks up its JNI method ID on first use and caches it in a static
 * field. It packs arguments into a stack-allocated JValue array, then makes a virtual or a
 * nonvirtual call depending on whether the instance's runtime type is the bound type. For calls
 * from Java, each Register attribute names a static connector that builds and caches a delegate to
 * an n_ method. That method rebuilds managed wrappers, calls the overridable C# setter and hands
 * back a fresh local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Views;
using Java.Lang;
using Android.Widget;
using Android.Content;
using Android.Support.V7.Widget;


namespace AFollestad.MaterialDialogs {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']"
	public partial class MaterialDialog {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']"
		public partial class Builder : Java.Lang.Object {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='keyListener' and count(parameter)=1 and parameter[1][@type='android.content.DialogInterface.OnKeyListener']]"
			[Register ("keyListener", "(Landroid/content/DialogInterface$OnKeyListener;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetKeyListener_Landroid_content_DialogInterface_OnKeyListener_Handler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder KeyListener (global::Android.Content.IDialogInterfaceOnKeyListener p0)
			{
				// The method ID is resolved once and kept in a static field, with IntPtr.Zero
				// meaning not yet looked up. The signature string must match the Java declaration
				// exactly: it fixes both the parameter type (a key listener interface) and the
				// Builder return type, and any mismatch makes the lookup fail.
				if (id_keyListener_Landroid_content_DialogInterface_OnKeyListener_ == IntPtr.Zero)
					id_keyListener_Landroid_content_DialogInterface_OnKeyListener_ = JNIEnv.GetMethodID (class_ref, "keyListener", "(Landroid/content/DialogInterface$OnKeyListener;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				// There is one JValue slot per Java parameter. Stack memory is released
				// automatically when the method returns, so nothing needs freeing, but it requires
				// the unsafe context the method declares.
				JValue* __args = stackalloc JValue [1];
				// The listener's existing JNI handle is placed in the slot without creating a new
				// local reference. Unlike the CharSequence overload further down, nothing needs
				// deleting after the call.
				__args [0] = new JValue (p0);

				// The result is declared before the branch because both call paths assign it and
				// convert the returned local reference the same way.
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __ret;
				// When the runtime type is exactly the bound type, a normal virtual call is made.
				// For a C# subclass, the call is made nonvirtually against ThresholdClass so that
				// the Java base implementation runs. A virtual call there would dispatch to the
				// subclass's Java override, which calls back into the C# override. If that
				// override called base, the result would be endless recursion.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_keyListener_Landroid_content_DialogInterface_OnKeyListener_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "keyListener", "(Landroid/content/DialogInterface$OnKeyListener;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);

				// GetObject with TransferLocalRef takes ownership of the local reference returned
				// by Java and releases it. If the handle refers to an object that already has a
				// managed peer, that peer comes back instead of a new wrapper.
				return __ret;
			}
			#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on KeyListener names this connector by string. The runtime
			/// calls it when it registers native methods for a Java type backing a C# subclass. The
			/// delegate is created once and held in a static field, which keeps it reachable for as
			/// long as native code may call it.
			/// </summary>
			static Delegate GetKeyListener_Landroid_content_DialogInterface_OnKeyListener_Handler ()
			{
				// The Func shape is (JNIEnv pointer, receiver handle, listener handle) returning a
				// Builder handle. JNINativeWrapper.CreateDelegate wraps the target so that a
				// managed exception thrown inside it is not left to unwind across the native
				// boundary.
				if (cb_keyListener_Landroid_content_DialogInterface_OnKeyListener_ == null)
					cb_keyListener_Landroid_content_DialogInterface_OnKeyListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_KeyListener_Landroid_content_DialogInterface_OnKeyListener_);
				return cb_keyListener_Landroid_content_DialogInterface_OnKeyListener_;
			}
			
			/// <summary>
			/// This is the entry point Java reaches when a subclass's Java override of keyListener
			/// is invoked. Every argument arrives as a raw JNI handle, and the return value must be
			/// a raw handle as well.
			/// </summary>
			static IntPtr n_KeyListener_Landroid_content_DialogInterface_OnKeyListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer is used because the receiver and argument references belong to the
				// calling Java frame. The wrappers must not delete them, or the caller would be
				// left with invalid references.
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.IDialogInterfaceOnKeyListener p0 = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnKeyListener> (native_p0, JniHandleOwnership.DoNotTransfer);
				// This is a virtual call, so a C# override of KeyListener runs. If that override
				// calls base, the nonvirtual branch above sends control to the Java implementation
				// rather than back here.
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __ret = __this.KeyListener (p0);
				// A new local reference is created for the returned builder, because Java expects
				// to receive a reference it owns for the rest of its frame.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
			
			#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='limitIconToDefaultSize' and count(parameter)=0]"
			[Register ("limitIconToDefaultSize", "()Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetLimitIconToDefaultSizeHandler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder LimitIconToDefaultSize ()
			{
				// This setter takes no arguments, so after the ID lookup no JValue array is built
				// and the argument-free call overloads are used.
				if (id_limitIconToDefaultSize == IntPtr.Zero)
					id_limitIconToDefaultSize = JNIEnv.GetMethodID (class_ref, "limitIconToDefaultSize", "()Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");


                global::AFollestad.MaterialDialogs.MaterialDialog.Builder __ret;
				// The same virtual-versus-nonvirtual choice applies as in KeyListener. A C#
				// subclass reaches the Java base method only through the nonvirtual branch.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_limitIconToDefaultSize), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "limitIconToDefaultSize", "()Lcom/afollestad/materialdialogs/MaterialDialog$Builder;")), JniHandleOwnership.TransferLocalRef);
				// Even with no input, the call returns a Builder wrapped from the Java result, so
				// the method can sit in a chain like the other setters.
				return __ret;
			}

			#pragma warning disable 0169
			/// <summary>
			/// This is the connector named in the Register attribute on LimitIconToDefaultSize. It
			/// follows the same lazy-create-and-cache pattern, with a two-handle delegate shape
			/// because there is no argument.
			/// </summary>
			static Delegate GetLimitIconToDefaultSizeHandler ()
			{
				// The Func shape has only the JNIEnv pointer and receiver handle as inputs,
				// matching the Java signature that takes no parameters.
				if (cb_limitIconToDefaultSize == null)
					cb_limitIconToDefaultSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_LimitIconToDefaultSize);
				return cb_limitIconToDefaultSize;
			}

			/// <summary>
			/// Java calls this for an override of limitIconToDefaultSize. It needs no argument
			/// conversion, only the receiver wrapper.
			/// </summary>
			static IntPtr n_LimitIconToDefaultSize (IntPtr jnienv, IntPtr native__this)
			{
				// The receiver handle belongs to Java's frame, so it is wrapped without taking
				// ownership.
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// This dispatches virtually to the C# method, so an override in a subclass takes
				// effect when the call comes from Java.
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __ret = __this.LimitIconToDefaultSize ();
				// The result is converted to a fresh local handle that Java takes ownership of.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
			#pragma warning restore 0169
			

			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='listSelector' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("listSelector", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetListSelector_IHandler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder ListSelector (int p0)
			{
				// Each Java overload and name has its own static ID field. Sharing one field
				// between setters would make one setter call another's Java method.
				if (id_listSelector_I == IntPtr.Zero)
					id_listSelector_I = JNIEnv.GetMethodID (class_ref, "listSelector", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				// One slot holds the single int parameter. JNI takes it by value, so no reference
				// management follows.
				JValue* __args = stackalloc JValue [1];
				// The int is stored unchanged as a Java int. Any meaning it carries as a resource
				// or value is left to the Java method.
				__args [0] = new JValue (p0);

                global::AFollestad.MaterialDialogs.MaterialDialog.Builder __ret;
				// A C# subclass takes the nonvirtual branch, which looks up the ID against
				// ThresholdClass on every call instead of using the cached field.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_listSelector_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "listSelector", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			#pragma warning disable 0169
			/// <summary>
			/// This is the connector for listSelector. The int in the Func shape passes straight
			/// through JNI as a jint, without wrapping or conversion.
			/// </summary>
			static Delegate GetListSelector_IHandler ()
			{
				if (cb_listSelector_I == null)
					cb_listSelector_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ListSelector_I);
				return cb_listSelector_I;
			}
			
			/// <summary>
			/// Unlike the object-typed setters, this entry point receives the int argument directly
			/// rather than as a handle.
			/// </summary>
			static IntPtr n_ListSelector_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Only the receiver needed wrapping; p0 goes to the overridable C# setter as is.
                global::AFollestad.MaterialDialogs.MaterialDialog.Builder __ret = __this.ListSelector (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
			#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='maxIconSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("maxIconSize", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetMaxIconSize_IHandler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder MaxIconSize (int p0)
			{
				// maxIconSize and maxIconSizeRes share the same (I) signature. Only the Java name
				// string tells the two lookups apart, so each keeps its own cache field.
				if (id_maxIconSize_I == IntPtr.Zero)
					id_maxIconSize_I = JNIEnv.GetMethodID (class_ref, "maxIconSize", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				// A single stack slot carries the int argument for the duration of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

                global::AFollestad.MaterialDialogs.MaterialDialog.Builder __ret;
				// This follows the same dispatch rule as the other setters: a virtual call for the
				// exact bound type, and a nonvirtual call to the Java base method for a subclass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_maxIconSize_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "maxIconSize", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				// The wrapped Java result is returned, so MaxIconSize can be chained.
				return __ret;
			}
			#pragma warning disable 0169
			/// <summary>
			/// This connector is looked up by the name given in the Register attribute on
			/// MaxIconSize, so renaming it requires changing that string too.
			/// </summary>
			static Delegate GetMaxIconSize_IHandler ()
			{
				// The delegate is created once and reused for every later registration.
				if (cb_maxIconSize_I == null)
					cb_maxIconSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_MaxIconSize_I);
				return cb_maxIconSize_I;
			}
			
			/// <summary>
			/// Java calls this when a C# subclass's Java counterpart receives maxIconSize.
			/// </summary>
			static IntPtr n_MaxIconSize_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The receiver handle is borrowed from the Java caller and wrapped without taking
				// ownership.
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The int argument goes to the virtual C# setter.
                global::AFollestad.MaterialDialogs.MaterialDialog.Builder __ret = __this.MaxIconSize (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
			#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='maxIconSizeRes' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("maxIconSizeRes", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetMaxIconSizeRes_IHandler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder MaxIconSizeRes (int p0)
			{
				// The name string, not the signature, distinguishes this lookup from maxIconSize.
				// Both take one int and return a Builder.
				if (id_maxIconSizeRes_I == IntPtr.Zero)
					id_maxIconSizeRes_I = JNIEnv.GetMethodID (class_ref, "maxIconSizeRes", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				// The stack-allocated argument array is valid only until this method returns,
				// which outlasts the JNI call below.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

                global::AFollestad.MaterialDialogs.MaterialDialog.Builder __ret;
				// For a subclass, the nonvirtual branch repeats the method lookup against
				// ThresholdClass on every call. Only the virtual path benefits from the cached ID.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_maxIconSizeRes_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "maxIconSizeRes", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				// The caller receives the Builder wrapper produced from the Java return value.
				return __ret;
			}
			#pragma warning disable 0169
			/// <summary>
			/// This connector is tied by name to the Register attribute on MaxIconSizeRes.
			/// </summary>
			static Delegate GetMaxIconSizeRes_IHandler ()
			{
				// The Func shape is (JNIEnv pointer, receiver handle, int) returning a handle, the
				// same as the other single-int setters.
				if (cb_maxIconSizeRes_I == null)
					cb_maxIconSizeRes_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_MaxIconSizeRes_I);
				// The cached delegate is handed to the runtime's native method registration.
				return cb_maxIconSizeRes_I;
			}
			
			/// <summary>
			/// Java reaches this when the maxIconSizeRes override on the Java side of a C# subclass
			/// runs.
			/// </summary>
			static IntPtr n_MaxIconSizeRes_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The receiver is wrapped without ownership because the reference stays with the
				// Java frame.
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// This is a virtual dispatch, so an override of MaxIconSizeRes runs.
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __ret = __this.MaxIconSizeRes (p0);
				// A new local handle is returned for Java to own.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
			#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='negativeColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("negativeColor", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetNegativeColor_IHandler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder NegativeColor (int p0)
			{
				// The ID lookup for negativeColor is cached in its own field, separate from the
				// Attr and Res variants that follow with the same signature.
				if (id_negativeColor_I == IntPtr.Zero)
					id_negativeColor_I = JNIEnv.GetMethodID (class_ref, "negativeColor", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				// A single JValue slot holds the int.
				JValue* __args = stackalloc JValue [1];
				// The int is forwarded without interpretation or conversion.
				__args [0] = new JValue (p0);

                global::AFollestad.MaterialDialogs.MaterialDialog.Builder __ret;
				// The threshold check keeps a subclass's base call from looping back into its own
				// override.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_negativeColor_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "negativeColor", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				// The wrapped Java result is returned so calls can be chained.
				return __ret;
			}
			#pragma warning disable 0169
			/// <summary>
			/// This is the connector for negativeColor, found through the name in its Register
			/// attribute.
			/// </summary>
			static Delegate GetNegativeColor_IHandler ()
			{
				// The delegate is created on first request and reused after that.
				if (cb_negativeColor_I == null)
					cb_negativeColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_NegativeColor_I);
				return cb_negativeColor_I;
			}
		
			/// <summary>
			/// This is the Java-to-C# entry point for negativeColor overrides.
			/// </summary>
			static IntPtr n_NegativeColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The receiver reference is borrowed from the Java caller, so DoNotTransfer is
				// used.
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The raw int goes to the overridable setter.
                global::AFollestad.MaterialDialogs.MaterialDialog.Builder __ret = __this.NegativeColor (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
			#pragma warning restore 0169
            
			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='negativeColorAttr' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("negativeColorAttr", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetNegativeColorAttr_IHandler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder NegativeColorAttr (int p0)
			{
				// negativeColorAttr shares the (I) signature with negativeColor and
				// negativeColorRes. The Java name string selects which method is resolved.
				if (id_negativeColorAttr_I == IntPtr.Zero)
					id_negativeColorAttr_I = JNIEnv.GetMethodID (class_ref, "negativeColorAttr", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				// One slot carries the single int argument.
				JValue* __args = stackalloc JValue [1];
				// The int is stored by value for the JNI call.
				__args [0] = new JValue (p0);

                global::AFollestad.MaterialDialogs.MaterialDialog.Builder __ret;
				// A C# subclass gets the nonvirtual call to the Java base implementation.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_negativeColorAttr_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "negativeColorAttr", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				// The Builder wrapper built from the Java return value is returned.
				return __ret;
			}
			#pragma warning disable 0169
			/// <summary>
			/// This connector is referenced by name from the Register attribute on
			/// NegativeColorAttr.
			/// </summary>
			static Delegate GetNegativeColorAttr_IHandler ()
			{
				// The delegate is built once and kept in a static field.
				if (cb_negativeColorAttr_I == null)
					cb_negativeColorAttr_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_NegativeColorAttr_I);
				return cb_negativeColorAttr_I;
			}
			
			/// <summary>
			/// Java calls this when a subclass's Java-side negativeColorAttr is invoked.
			/// </summary>
			static IntPtr n_NegativeColorAttr_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The receiver is wrapped without taking ownership of Java's reference.
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // This is a virtual call into the C# setter, honoring overrides.
                global::AFollestad.MaterialDialogs.MaterialDialog.Builder __ret = __this.NegativeColorAttr (p0);
				// A new local reference is created for the result Java receives.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
			#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='negativeColorRes' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("negativeColorRes", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetNegativeColorRes_IHandler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder NegativeColorRes (int p0)
			{
				// The negativeColorRes lookup is cached separately from the other two
				// negative-color setters.
				if (id_negativeColorRes_I == IntPtr.Zero)
					id_negativeColorRes_I = JNIEnv.GetMethodID (class_ref, "negativeColorRes", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				// A single stack slot carries the argument.
				JValue* __args = stackalloc JValue [1];
				// The int value is placed directly into the JValue.
				__args [0] = new JValue (p0);

                global::AFollestad.MaterialDialogs.MaterialDialog.Builder __ret;
				// The same virtual-versus-nonvirtual dispatch rule applies as in the other
				// setters.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_negativeColorRes_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "negativeColorRes", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				// The method returns the wrapped Builder.
				return __ret;
			}
			#pragma warning disable 0169
			/// <summary>
			/// This is the connector for negativeColorRes, reached by its registered name.
			/// </summary>
			static Delegate GetNegativeColorRes_IHandler ()
			{
				// The delegate is created lazily and reused.
				if (cb_negativeColorRes_I == null)
					cb_negativeColorRes_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_NegativeColorRes_I);
				return cb_negativeColorRes_I;
			}

			/// <summary>
			/// This entry point handles Java calls to a subclass's negativeColorRes.
			/// </summary>
			static IntPtr n_NegativeColorRes_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The borrowed receiver handle is wrapped without ownership.
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The int goes to the virtual C# setter.
                global::AFollestad.MaterialDialogs.MaterialDialog.Builder __ret = __this.NegativeColorRes (p0);
				// A new local handle is returned to Java.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
			#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='negativeText' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("negativeText", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetNegativeText_IHandler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder NegativeText (int p0)
			{
				// Java has two negativeText overloads. This int signature and the CharSequence one
				// further down resolve to different method IDs held in different fields.
				if (id_negativeText_I == IntPtr.Zero)
					id_negativeText_I = JNIEnv.GetMethodID (class_ref, "negativeText", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				// The int overload needs only a by-value slot and, unlike the CharSequence
				// overload, creates no local reference.
				JValue* __args = stackalloc JValue [1];
				// The int is passed through to Java unchanged.
				__args [0] = new JValue (p0);

                global::AFollestad.MaterialDialogs.MaterialDialog.Builder __ret;
				// A subclass takes the nonvirtual path, looking up the int overload by its full
				// signature against ThresholdClass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_negativeText_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "negativeText", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				// The method returns the wrapped Builder.
				return __ret;
			}
			#pragma warning disable 0169
			/// <summary>
			/// This is the connector for the int overload of negativeText. Its name differs from
			/// the CharSequence connector so each Register attribute finds its own.
			/// </summary>
			static Delegate GetNegativeText_IHandler ()
			{
				// The Func shape takes an int rather than a handle, matching the (I) signature.
				if (cb_negativeText_I == null)
					cb_negativeText_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_NegativeText_I);
				return cb_negativeText_I;
			}

			/// <summary>
			/// Java reaches this for the int overload. C# overload resolution on the int argument
			/// then picks the matching C# NegativeText.
			/// </summary>
			static IntPtr n_NegativeText_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The receiver handle is wrapped as a borrowed reference.
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Because p0 is an int, the int overload is called, not the text ones.
                global::AFollestad.MaterialDialogs.MaterialDialog.Builder __ret = __this.NegativeText (p0);
				// The result is handed back as a fresh local handle.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
			#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='negativeText' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
			[Register ("negativeText", "(Ljava/lang/CharSequence;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetNegativeText_Ljava_lang_CharSequence_Handler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder NegativeText (global::Java.Lang.ICharSequence p0)
			{
				// The CharSequence overload of negativeText has its own cached ID, distinct from
				// the int overload's.
				if (id_negativeText_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_negativeText_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "negativeText", "(Ljava/lang/CharSequence;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				// A new local reference to a Java CharSequence is created for the argument. It is
				// owned by this method and must be deleted before returning.
				IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
				// The try begins after the handle exists, so the finally block only ever deletes a
				// reference that was actually created.
				try {
					// The array is allocated inside the try, and its single slot carries the
					// CharSequence handle.
					JValue* __args = stackalloc JValue [1];
					// The slot holds the local reference created above, which stays valid until
					// the finally block runs.
					__args [0] = new JValue (native_p0);
                    // The result is declared inside the try because both branches and the return
                    // are within it.
                    global::AFollestad.MaterialDialogs.MaterialDialog.Builder __ret;
					// The same threshold check applies, so a subclass calling base reaches the
					// Java method nonvirtually.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_negativeText_Ljava_lang_CharSequence_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "negativeText", "(Ljava/lang/CharSequence;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					// Returning from inside the try still runs the finally block, after both the
					// call and the wrapping of its result have finished.
					return __ret;
				} finally {
					// Deleting the argument reference keeps repeated calls from filling the JNI
					// local reference table, which has limited capacity.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			#pragma warning disable 0169
			/// <summary>
			/// This connector serves the CharSequence overload of negativeText. Its delegate shape
			/// uses handles for both the receiver and the argument.
			/// </summary>
			static Delegate GetNegativeText_Ljava_lang_CharSequence_Handler ()
			{
				// The delegate is built once and cached, like every other connector.
				if (cb_negativeText_Ljava_lang_CharSequence_ == null)
					cb_negativeText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NegativeText_Ljava_lang_CharSequence_);
				return cb_negativeText_Ljava_lang_CharSequence_;
			}
			
			/// <summary>
			/// Java calls this for a subclass's negativeText(CharSequence). The argument arrives as
			/// a handle that must be wrapped before the C# call.
			/// </summary>
			static IntPtr n_NegativeText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The receiver is wrapped without taking ownership of the caller's reference.
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The text argument is also borrowed from the Java frame, so it is wrapped with
				// DoNotTransfer and not deleted here.
				global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
                // This is a virtual call into the ICharSequence overload of NegativeText.
                global::AFollestad.MaterialDialogs.MaterialDialog.Builder __ret = __this.NegativeText (p0);
				// A local handle is created for the Builder returned to Java.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
			
			#pragma warning restore 0169
            /// <summary>
            /// This convenience overload is neither virtual nor registered, so Java never calls it.
            /// It routes through the virtual ICharSequence overload, so an override of that
            /// overload also covers string callers.
            /// </summary>
            public unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder NegativeText (string p0)
			{
				// A null string stays null, and the null reference is passed on to the
				// ICharSequence overload.
				global::Java.Lang.String native_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
                // Java.Lang.String implements ICharSequence, so this call resolves to the virtual
                // CharSequence overload and follows its path.
                global::AFollestad.MaterialDialogs.MaterialDialog.Builder __ret = NegativeText (native_p0);
				// The temporary Java string is only needed for the call. Disposing it releases its
				// reference right away instead of waiting for garbage collection.
				if (native_p0 != null)
					native_p0.Dispose ();
				// The Builder returned by the CharSequence overload is returned unchanged.
				return __ret;
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='neutralColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("neutralColor", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetNeutralColor_IHandler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder NeutralColor (int p0)
			{
				// The neutralColor lookup is cached in its own field, separate from the Attr and
				// Res variants with the same signature.
				if (id_neutralColor_I == IntPtr.Zero)
					id_neutralColor_I = JNIEnv.GetMethodID (class_ref, "neutralColor", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				// A single stack slot holds the int argument.
				JValue* __args = stackalloc JValue [1];
				// The int is forwarded by value.
				__args [0] = new JValue (p0);

                global::AFollestad.MaterialDialogs.MaterialDialog.Builder __ret;
				// A C# subclass goes through the nonvirtual branch to reach the Java base method.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_neutralColor_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "neutralColor", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				// The wrapped Builder is returned for chaining.
				return __ret;
			}
			#pragma warning disable 0169
			/// <summary>
			/// This is the connector for neutralColor, matched by name from the Register attribute.
			/// </summary>
			static Delegate GetNeutralColor_IHandler ()
			{
				// The delegate is created lazily and kept alive by the static field.
				if (cb_neutralColor_I == null)
					cb_neutralColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_NeutralColor_I);
				return cb_neutralColor_I;
			}
		
			/// <summary>
			/// This entry point handles Java calls to a subclass's neutralColor.
			/// </summary>
			static IntPtr n_NeutralColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The borrowed receiver handle is wrapped without ownership.
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The raw int goes to the virtual C# setter.
                global::AFollestad.MaterialDialogs.MaterialDialog.Builder __ret = __this.NeutralColor (p0);
				// A new local handle is returned to Java.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
			#pragma warning restore 0169
            
			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='neutralColorAttr' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("neutralColorAttr", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetNeutralColorAttr_IHandler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder NeutralColorAttr (int p0)
			{
				// The neutralColorAttr lookup is told apart from the other neutral-color setters
				// only by its Java name.
				if (id_neutralColorAttr_I == IntPtr.Zero)
					id_neutralColorAttr_I = JNIEnv.GetMethodID (class_ref, "neutralColorAttr", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				// One stack slot carries the argument.
				JValue* __args = stackalloc JValue [1];
				// The int value goes into the slot unchanged.
				__args [0] = new JValue (p0);

                global::AFollestad.MaterialDialogs.MaterialDialog.Builder __ret;
				// The same dispatch rule protects a subclass's base call from recursing.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_neutralColorAttr_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "neutralColorAttr", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				// The method returns the Builder wrapped from the Java result.
				return __ret;
			}
			#pragma warning disable 0169
			/// <summary>
			/// This connector is named by the Register attribute on NeutralColorAttr.
			/// </summary>
			static Delegate GetNeutralColorAttr_IHandler ()
			{
				// The delegate is created on the first request only.
				if (cb_neutralColorAttr_I == null)
					cb_neutralColorAttr_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_NeutralColorAttr_I);
				return cb_neutralColorAttr_I;
			}
		
			/// <summary>
			/// This is the entry point for Java calls to a subclass's neutralColorAttr.
			/// </summary>
			static IntPtr n_NeutralColorAttr_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The receiver is wrapped as a borrowed reference.
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // This is a virtual dispatch to the C# setter.
                global::AFollestad.MaterialDialogs.MaterialDialog.Builder __ret = __this.NeutralColorAttr (p0);
				// A fresh local handle is returned to Java.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
			#pragma warning restore 0169
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='neutralColorRes' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("neutralColorRes", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetNeutralColorRes_IHandler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder NeutralColorRes (int p0)
			{
				// The neutralColorRes lookup has its own cached ID.
				if (id_neutralColorRes_I == IntPtr.Zero)
					id_neutralColorRes_I = JNIEnv.GetMethodID (class_ref, "neutralColorRes", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				// One stack slot carries the int.
				JValue* __args = stackalloc JValue [1];
				// The int is stored directly into the JValue.
				__args [0] = new JValue (p0);

                global::AFollestad.MaterialDialogs.MaterialDialog.Builder __ret;
				// The virtual-versus-nonvirtual choice is the same as in every other setter.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_neutralColorRes_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "neutralColorRes", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				// The method returns the wrapped Builder.
				return __ret;
			}
			#pragma warning disable 0169
			/// <summary>
			/// This is the connector for neutralColorRes, reached by its registered name.
			/// </summary>
			static Delegate GetNeutralColorRes_IHandler ()
			{
				// The delegate is built once and reused.
				if (cb_neutralColorRes_I == null)
					cb_neutralColorRes_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_NeutralColorRes_I);
				return cb_neutralColorRes_I;
			}
		
			/// <summary>
			/// Java calls this for a subclass's neutralColorRes.
			/// </summary>
			static IntPtr n_NeutralColorRes_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The receiver reference stays owned by Java, so DoNotTransfer is used.
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The int goes to the overridable C# setter.
                global::AFollestad.MaterialDialogs.MaterialDialog.Builder __ret = __this.NeutralColorRes (p0);
				// A new local handle is returned for Java to own.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
			#pragma warning restore 0169
			
			#pragma warning disable 0169
			/// <summary>
			/// This connector builds the native callback for the int form of neutralText, using the
			/// same delegate shape as the other single-int setters.
			/// </summary>
			static Delegate GetNeutralText_IHandler ()
			{
				// The delegate is created once and cached in its static field.
				if (cb_neutralText_I == null)
					cb_neutralText_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_NeutralText_I);
				return cb_neutralText_I;
			}
		
			/// <summary>
			/// Java calls this for the int overload of neutralText. The int arrives directly, not
			/// as a handle.
			/// </summary>
			static IntPtr n_NeutralText_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The receiver is wrapped without taking over the Java caller's reference.
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The int argument makes C# overload resolution pick the int form of NeutralText,
                // dispatched virtually.
                global::AFollestad.MaterialDialogs.MaterialDialog.Builder __ret = __this.NeutralText (p0);
				// The returned Builder becomes a new local handle for Java.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
			#pragma warning restore 0169

        }
	}
}
