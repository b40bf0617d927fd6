/*
 * Exposes Java builder methods to C#. They set the neutral and positive button text and colour,
 * progress, a show listener, the theme and the title, and one shows the dialog. Each public
 * virtual method finds its Java method ID and caches it, packs its arguments into a JValue array,
 * and calls Java. Every setter returns the Builder that Java hands back, so calls can be chained.
 * Each static Get…Handler and n_… pair carries the reverse path: Java code calls into a managed
 * override. String overloads wrap the text as a Java string and pass it through the ICharSequence
 * overloads.
 */
using System;
using Android.Runtime;

namespace AFollestad.MaterialDialogs {
	public partial class MaterialDialog : global::AFollestad.MaterialDialogs.DialogBase, global::Android.Views.View.IOnClickListener, global::Android.Widget.AdapterView.IOnItemClickListener {

		public partial class Builder : global::Java.Lang.Object {
		
			#region Abstract and virtual methods

			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='neutralText' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("neutralText", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetNeutralText_IHandler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder NeutralText (int p0)
			{
				// The static field caches the JNI method ID, and IntPtr.Zero means it has not been
				// looked up yet. The lookup uses the Java name and the JNI signature against
				// class_ref, so a wrong name or signature only shows up at run time, on the first
				// call.
				if (id_neutralText_I == IntPtr.Zero)
					id_neutralText_I = JNIEnv.GetMethodID (class_ref, "neutralText", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");

				// The single int argument is put in a JValue array on the stack, which needs no GC
				// allocation and is freed when the method returns. The array is why the method is
				// marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// When the runtime type is exactly the bound type, a normal virtual JNI call is
				// enough. A managed subclass takes the else branch instead, because its Java side
				// sends neutralText back to the managed override. A virtual call from the base
				// method would then loop back into itself.
				if (GetType () == ThresholdType) {
				            // CallObjectMethod returns a local reference. TransferLocalRef hands
				            // it to GetObject, which finds or makes the managed Builder peer and
				            // then releases that reference.
				            return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_neutralText_I, __args), JniHandleOwnership.TransferLocalRef);
				} else {
				            // The non-virtual call runs the Java implementation declared on
				            // ThresholdClass and skips any override. Its method ID is looked up
				            // against ThresholdClass on this path, not taken from the id_ cache,
				            // which was filled from class_ref.
				            return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "neutralText", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the connector that the Register attribute on the ICharSequence overload
			/// names. The runtime calls it when a managed subclass is registered with Java. The
			/// delegate is built once and kept in a static field, so later registrations reuse it.
			/// </summary>
			static Delegate GetNeutralText_Ljava_lang_CharSequence_Handler ()
			{
				if (cb_neutralText_Ljava_lang_CharSequence_ == null)
					cb_neutralText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NeutralText_Ljava_lang_CharSequence_);
				return cb_neutralText_Ljava_lang_CharSequence_;
			}

			/// <summary>
			/// Java calls this when Java code invokes neutralText(CharSequence) on an object whose
			/// managed class overrides it. The parameters follow JNI order: the environment, the
			/// receiving object, then the method's own argument.
			/// </summary>
			static IntPtr n_NeutralText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Both incoming references belong to the calling Java frame. DoNotTransfer makes
				// GetObject wrap them without taking ownership, so nothing here deletes them.
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The call goes through the virtual C# method, so a subclass override runs.
				// ToLocalJniHandle turns the returned Builder into a new local reference, which
				// Java receives as the return value.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NeutralText (p0));
				return __ret;
			}
		
			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='neutralText' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
			[global::Android.Runtime.Register ("neutralText", "(Ljava/lang/CharSequence;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetNeutralText_Ljava_lang_CharSequence_Handler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder NeutralText (global::Java.Lang.ICharSequence p0)
			{
				if (id_neutralText_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_neutralText_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "neutralText", "(Ljava/lang/CharSequence;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");

				// This creates a local JNI reference to the text, owned by this method. A null
				// ICharSequence gives IntPtr.Zero, which Java sees as null.
				IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
				// The try/finally releases the local reference even when the Java call throws.
				// Local references are limited per JNI frame, so one leak per call would add up in
				// a loop.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType) {
						// Same two-way choice as in the int overload: a virtual call for the exact
						// bound type, and a non-virtual call for subclasses, which keeps an
						// override from calling itself.
						return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_neutralText_Ljava_lang_CharSequence_, __args), JniHandleOwnership.TransferLocalRef);
					} else {
						return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "neutralText", "(Ljava/lang/CharSequence;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					}
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		
			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='neutralText' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
			public global::AFollestad.MaterialDialogs.MaterialDialog.Builder NeutralText (string p0)
			{
				// This overload is a C# convenience with no Register attribute, so Java cannot
				// call it. A null string stays null. Any other string becomes a temporary
				// Java.Lang.String passed as ICharSequence. For example, "Later" is wrapped, then
				// converted to a local reference, used by neutralText, and released in the other
				// overload's finally block.
				global::Java.Lang.String native_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __ret = NeutralText ((global::Java.Lang.ICharSequence) native_p0);
				// Disposing the temporary wrapper frees its Java reference right away instead of
				// waiting for the garbage collector.
				if (native_p0 != null) native_p0.Dispose ();
				return __ret;
			}

			/// <summary>
			/// The delegate type follows the native shape. Func&lt;IntPtr, IntPtr, int, IntPtr&gt;
			/// is the JNI environment, the object, the int argument, and the returned object
			/// reference.
			/// </summary>
			static Delegate GetPositiveColor_IHandler ()
			{
				if (cb_positiveColor_I == null)
					cb_positiveColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_PositiveColor_I);
				return cb_positiveColor_I;
			}

			/// <summary>
			/// Java calls this only for managed subclasses that override PositiveColor. The int
			/// comes as a plain value, so unlike the object parameters there is no reference to
			/// wrap.
			/// </summary>
			static IntPtr n_PositiveColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.PositiveColor (p0));
			}
		
			/// <summary>
			/// PositiveColor, PositiveColorAttr and PositiveColorRes all share the JNI signature
			/// (I)Builder. They differ only in the Java method name, so each has its own cached ID,
			/// connector and callback field, and none can be swapped for another.
			/// </summary>
			[global::Android.Runtime.Register ("positiveColor", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetPositiveColor_IHandler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder PositiveColor (int p0)
			{
				if (id_positiveColor_I == IntPtr.Zero)
					id_positiveColor_I = JNIEnv.GetMethodID (class_ref, "positiveColor", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType) {
				            return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_positiveColor_I, __args), JniHandleOwnership.TransferLocalRef);
				} else {
				            return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "positiveColor", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Built once on demand and cached, like every other connector here.
			/// </summary>
			static Delegate GetPositiveColorAttr_IHandler ()
			{
				if (cb_positiveColorAttr_I == null)
					cb_positiveColorAttr_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_PositiveColorAttr_I);
				return cb_positiveColorAttr_I;
			}

			/// <summary>
			/// Wraps the Java object without owning it, then runs the virtual PositiveColorAttr so
			/// an override answers the Java call.
			/// </summary>
			static IntPtr n_PositiveColorAttr_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.PositiveColorAttr (p0));
			}
		
			/// <summary>
			/// The int is passed through unchanged. Any meaning it has is up to the Java method.
			/// </summary>
			[global::Android.Runtime.Register ("positiveColorAttr", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetPositiveColorAttr_IHandler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder PositiveColorAttr (int p0)
			{
				// Has its own ID cache, separate from positiveColor, because JNI IDs are looked up
				// by name as well as signature.
				if (id_positiveColorAttr_I == IntPtr.Zero)
					id_positiveColorAttr_I = JNIEnv.GetMethodID (class_ref, "positiveColorAttr", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType) {
				            return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_positiveColorAttr_I, __args), JniHandleOwnership.TransferLocalRef);
				} else {
				            return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "positiveColorAttr", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Connector for positiveColorRes, registered under the name given in the Register
			/// attribute below.
			/// </summary>
			static Delegate GetPositiveColorRes_IHandler ()
			{
				if (cb_positiveColorRes_I == null)
					cb_positiveColorRes_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_PositiveColorRes_I);
				return cb_positiveColorRes_I;
			}

			/// <summary>
			/// Same bridging as the other int callbacks, with a different target method.
			/// </summary>
			static IntPtr n_PositiveColorRes_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.PositiveColorRes (p0));
			}
		
			/// <summary>
			/// The argument is passed to Java as a plain int, and the result comes back wrapped as
			/// a Builder.
			/// </summary>
			[global::Android.Runtime.Register ("positiveColorRes", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetPositiveColorRes_IHandler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder PositiveColorRes (int p0)
			{
				if (id_positiveColorRes_I == IntPtr.Zero)
					id_positiveColorRes_I = JNIEnv.GetMethodID (class_ref, "positiveColorRes", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType) {
				            return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_positiveColorRes_I, __args), JniHandleOwnership.TransferLocalRef);
				} else {
				            return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "positiveColorRes", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The int and CharSequence forms of positiveText are separate JNI methods, so each has
			/// its own connector and cached delegate.
			/// </summary>
			static Delegate GetPositiveText_IHandler ()
			{
				if (cb_positiveText_I == null)
					cb_positiveText_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_PositiveText_I);
				return cb_positiveText_I;
			}

			/// <summary>
			/// The Java int arrives unchanged and goes straight to the managed PositiveText(int).
			/// </summary>
			static IntPtr n_PositiveText_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.PositiveText (p0));
			}
		
			/// <summary>
			/// The int overload is bound separately from the CharSequence one, with signature (I)
			/// instead of (Ljava/lang/CharSequence;).
			/// </summary>
			[global::Android.Runtime.Register ("positiveText", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetPositiveText_IHandler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder PositiveText (int p0)
			{
				if (id_positiveText_I == IntPtr.Zero)
					id_positiveText_I = JNIEnv.GetMethodID (class_ref, "positiveText", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType) {
				            return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_positiveText_I, __args), JniHandleOwnership.TransferLocalRef);
				} else {
				            return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "positiveText", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate GetPositiveText_Ljava_lang_CharSequence_Handler ()
			{
				if (cb_positiveText_Ljava_lang_CharSequence_ == null)
					cb_positiveText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PositiveText_Ljava_lang_CharSequence_);
				return cb_positiveText_Ljava_lang_CharSequence_;
			}

			/// <summary>
			/// The CharSequence arrives as a borrowed reference, so DoNotTransfer is used and no
			/// release happens here.
			/// </summary>
			static IntPtr n_PositiveText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PositiveText (p0));
				return __ret;
			}
		
			[global::Android.Runtime.Register ("positiveText", "(Ljava/lang/CharSequence;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetPositiveText_Ljava_lang_CharSequence_Handler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder PositiveText (global::Java.Lang.ICharSequence p0)
			{
				if (id_positiveText_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_positiveText_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "positiveText", "(Ljava/lang/CharSequence;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");

				// Makes a local reference that this method owns. The finally block below deletes
				// it after the Java call.
				IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType) {
						return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_positiveText_Ljava_lang_CharSequence_, __args), JniHandleOwnership.TransferLocalRef);
					} else {
						return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "positiveText", "(Ljava/lang/CharSequence;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					}
				} finally {
					// Runs on both success and exception, so the local reference table gets the
					// text reference back either way.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		
			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='positiveText' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
			public global::AFollestad.MaterialDialogs.MaterialDialog.Builder PositiveText (string p0)
			{
				// A C# string convenience for positiveText. Null passes through as a null
				// CharSequence, and any other string is wrapped, used, then disposed.
				global::Java.Lang.String native_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __ret = PositiveText ((global::Java.Lang.ICharSequence) native_p0);
				if (native_p0 != null) native_p0.Dispose ();
				return __ret;
			}

			/// <summary>
			/// The delegate type Func&lt;IntPtr, IntPtr, bool, int, IntPtr&gt; matches the (ZI)
			/// signature: a boolean and then an int after the environment and object.
			/// </summary>
			static Delegate GetProgress_ZIHandler ()
			{
				if (cb_progress_ZI == null)
					cb_progress_ZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int, IntPtr>) n_Progress_ZI);
				return cb_progress_ZI;
			}

			/// <summary>
			/// The boolean and int come from Java as plain values and go straight to the override.
			/// </summary>
			static IntPtr n_Progress_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Progress (p0, p1));
			}
		
			[global::Android.Runtime.Register ("progress", "(ZI)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetProgress_ZIHandler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder Progress (bool p0, int p1)
			{
				if (id_progress_ZI == IntPtr.Zero)
					id_progress_ZI = JNIEnv.GetMethodID (class_ref, "progress", "(ZI)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");

				// Two arguments need two JValue slots, and their order must match (ZI). Swapping
				// them would send the boolean where Java expects the int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType) {
				            return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_progress_ZI, __args), JniHandleOwnership.TransferLocalRef);
				} else {
				            return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "progress", "(ZI)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The three-argument progress overload has its own connector, separate from the
			/// two-argument one, because the JNI signatures differ.
			/// </summary>
			static Delegate GetProgress_ZIZHandler ()
			{
				if (cb_progress_ZIZ == null)
					cb_progress_ZIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int, bool, IntPtr>) n_Progress_ZIZ);
				return cb_progress_ZIZ;
			}

			/// <summary>
			/// Parameters follow (ZIZ): boolean p0, int p1, boolean p2, in that order.
			/// </summary>
			static IntPtr n_Progress_ZIZ (IntPtr jnienv, IntPtr native__this, bool p0, int p1, bool p2)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Progress (p0, p1, p2));
			}
		
			[global::Android.Runtime.Register ("progress", "(ZIZ)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetProgress_ZIZHandler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder Progress (bool p0, int p1, bool p2)
			{
				if (id_progress_ZIZ == IntPtr.Zero)
					id_progress_ZIZ = JNIEnv.GetMethodID (class_ref, "progress", "(ZIZ)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");

				// Three slots, filled in the order Z, I, Z. For example, Progress(true, 0, false)
				// sends true, 0 and false to Java in slots 0, 1 and 2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType) {
				            return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_progress_ZIZ, __args), JniHandleOwnership.TransferLocalRef);
				} else {
				            return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "progress", "(ZIZ)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Show takes no arguments, so its delegate is just the environment, the object and the
			/// returned reference.
			/// </summary>
			static Delegate GetShowHandler ()
			{
				if (cb_show == null)
					cb_show = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Show);
				return cb_show;
			}

			/// <summary>
			/// Returns the MaterialDialog the override produces as a new local reference for the
			/// Java caller.
			/// </summary>
			static IntPtr n_Show (IntPtr jnienv, IntPtr native__this)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Show ());
			}
		
			/// <summary>
			/// Unlike the setters, this returns a MaterialDialog, not a Builder. It is also not
			/// marked unsafe, because it passes no argument array.
			/// </summary>
			[global::Android.Runtime.Register ("show", "()Lcom/afollestad/materialdialogs/MaterialDialog;", "GetShowHandler")]
			public virtual global::AFollestad.MaterialDialogs.MaterialDialog Show ()
			{
				if (id_show == IntPtr.Zero)
					id_show = JNIEnv.GetMethodID (class_ref, "show", "()Lcom/afollestad/materialdialogs/MaterialDialog;");

				// The same virtual or non-virtual choice applies. The returned reference is
				// wrapped as a MaterialDialog peer, and TransferLocalRef releases the raw local
				// reference.
				if (GetType () == ThresholdType) {
				            return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog> (JNIEnv.CallObjectMethod  (Handle, id_show), JniHandleOwnership.TransferLocalRef);
				} else {
				            return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "show", "()Lcom/afollestad/materialdialogs/MaterialDialog;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Connector for the listener setter, built once and cached.
			/// </summary>
			static Delegate GetShowListener_Landroid_content_DialogInterface_OnShowListener_Handler ()
			{
				if (cb_showListener_Landroid_content_DialogInterface_OnShowListener_ == null)
					cb_showListener_Landroid_content_DialogInterface_OnShowListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowListener_Landroid_content_DialogInterface_OnShowListener_);
				return cb_showListener_Landroid_content_DialogInterface_OnShowListener_;
			}

			static IntPtr n_ShowListener_Landroid_content_DialogInterface_OnShowListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Gets a managed object for the Java listener without owning the reference, so the
				// caller's reference stays valid.
				global::Android.Content.IDialogInterfaceOnShowListener p0 = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnShowListener> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShowListener (p0));
				return __ret;
			}
		
			[global::Android.Runtime.Register ("showListener", "(Landroid/content/DialogInterface$OnShowListener;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetShowListener_Landroid_content_DialogInterface_OnShowListener_Handler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder ShowListener (global::Android.Content.IDialogInterfaceOnShowListener p0)
			{
				if (id_showListener_Landroid_content_DialogInterface_OnShowListener_ == IntPtr.Zero)
					id_showListener_Landroid_content_DialogInterface_OnShowListener_ = JNIEnv.GetMethodID (class_ref, "showListener", "(Landroid/content/DialogInterface$OnShowListener;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");

				JValue* __args = stackalloc JValue [1];
				// A managed Java object goes into JValue through its existing handle, so no new
				// local reference is made and nothing needs deleting. That is why there is no
				// try/finally here, unlike the CharSequence setters.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType) {
				            return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_showListener_Landroid_content_DialogInterface_OnShowListener_, __args), JniHandleOwnership.TransferLocalRef);
				} else {
				            return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showListener", "(Landroid/content/DialogInterface$OnShowListener;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Connector for theme, whose argument is a Java object of the bound Theme type.
			/// </summary>
			static Delegate GetTheme_Lcom_afollestad_materialdialogs_Theme_Handler ()
			{
				if (cb_theme_Lcom_afollestad_materialdialogs_Theme_ == null)
					cb_theme_Lcom_afollestad_materialdialogs_Theme_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Theme_Lcom_afollestad_materialdialogs_Theme_);
				return cb_theme_Lcom_afollestad_materialdialogs_Theme_;
			}

			static IntPtr n_Theme_Lcom_afollestad_materialdialogs_Theme_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming Theme reference as its managed peer without owning it, then
				// passes it to the virtual Theme method.
				global::AFollestad.MaterialDialogs.Theme p0 = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.Theme> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Theme (p0));
				return __ret;
			}
		
			[global::Android.Runtime.Register ("theme", "(Lcom/afollestad/materialdialogs/Theme;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetTheme_Lcom_afollestad_materialdialogs_Theme_Handler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder Theme (global::AFollestad.MaterialDialogs.Theme p0)
			{
				if (id_theme_Lcom_afollestad_materialdialogs_Theme_ == IntPtr.Zero)
					id_theme_Lcom_afollestad_materialdialogs_Theme_ = JNIEnv.GetMethodID (class_ref, "theme", "(Lcom/afollestad/materialdialogs/Theme;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");

				JValue* __args = stackalloc JValue [1];
				// The Theme object is passed by its existing handle, the same way as the show
				// listener.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType) {
				            return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_theme_Lcom_afollestad_materialdialogs_Theme_, __args), JniHandleOwnership.TransferLocalRef);
				} else {
				            return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "theme", "(Lcom/afollestad/materialdialogs/Theme;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Connector for the int form of title. The CharSequence form has its own connector
			/// below.
			/// </summary>
			static Delegate GetTitle_IHandler ()
			{
				if (cb_title_I == null)
					cb_title_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Title_I);
				return cb_title_I;
			}

			/// <summary>
			/// Passes the Java int straight to the managed Title(int).
			/// </summary>
			static IntPtr n_Title_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Title (p0));
			}
		
			[global::Android.Runtime.Register ("title", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetTitle_IHandler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder Title (int p0)
			{
				if (id_title_I == IntPtr.Zero)
					id_title_I = JNIEnv.GetMethodID (class_ref, "title", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");

				// The single int goes in slot 0, matching the (I) signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType) {
				            return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_title_I, __args), JniHandleOwnership.TransferLocalRef);
				} else {
				            return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "title", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached connector for title(CharSequence), named in the Register attribute on that
			/// overload.
			/// </summary>
			static Delegate GetTitle_Ljava_lang_CharSequence_Handler ()
			{
				if (cb_title_Ljava_lang_CharSequence_ == null)
					cb_title_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Title_Ljava_lang_CharSequence_);
				return cb_title_Ljava_lang_CharSequence_;
			}

			static IntPtr n_Title_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the borrowed CharSequence reference so the override gets a managed
				// ICharSequence.
				global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Title (p0));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='title' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
			[global::Android.Runtime.Register ("title", "(Ljava/lang/CharSequence;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetTitle_Ljava_lang_CharSequence_Handler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder Title (global::Java.Lang.ICharSequence p0)
			{
				if (id_title_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_title_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "title", "(Ljava/lang/CharSequence;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");

				// Converts the managed text to a local reference owned here. Null gives
				// IntPtr.Zero.
				IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType) {
						return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_title_Ljava_lang_CharSequence_, __args), JniHandleOwnership.TransferLocalRef);
					} else {
						return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "title", "(Ljava/lang/CharSequence;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					}
				} finally {
					// Releases the text reference whether the Java call returned or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			#endregion
		} // Builder

	} // MaterialDialog
} // AFollestad.MaterialDialogs
