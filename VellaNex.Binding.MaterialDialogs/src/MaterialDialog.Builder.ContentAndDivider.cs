/*
 * Lets C# code call a group of chainable MaterialDialog.Builder setters on the Java side, and lets
 * Java calls to those setters reach C# overrides. Each setter resolves its Java method ID once and
 * caches it in a static field. It packs its arguments into a stack-allocated JValue array and
 * calls the Java method, either virtually or non-virtually depending on the instance's runtime
 * type, then wraps the returned Java builder as a managed Builder. For the reverse direction, a
 * static handler getter lazily builds and caches a delegate to an n_ method, which maps raw
 * handles back to managed objects and calls the virtual C# setter.
 */
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Text;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using Java.Lang;
using Java.Util;
using System;
using Java.Interop;

namespace AFollestad.MaterialDialogs {
	public partial class MaterialDialog : global::AFollestad.MaterialDialogs.DialogBase, global::Android.Views.View.IOnClickListener, global::Android.Widget.AdapterView.IOnItemClickListener
	{
		public partial class Builder : global::Java.Lang.Object {
#pragma warning disable 0169
			/// <summary>
			/// Entry point from Java for content(CharSequence): maps both raw handles to managed
			/// peers and runs the virtual Content, so a C# override is the code that executes.
			/// </summary>
			static IntPtr n_Content_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer borrows the caller's local reference to this builder; the wrapper
				// must not delete a handle it does not own.
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The text argument is also borrowed, so Java still owns native_p0 after this
				// returns.
				global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Java expects an object handle back, so the managed result is converted to a
				// fresh local reference that Java takes over.
				return JNIEnv.ToLocalJniHandle (__this.Content (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='content' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
			[Register ("content", "(Ljava/lang/CharSequence;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetContent_Ljava_lang_CharSequence_Handler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder Content (global::Java.Lang.ICharSequence p0)
			{
				// IntPtr.Zero marks the method ID as not yet resolved; after the first lookup,
				// later calls reuse the cached ID.
				if (id_content_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_content_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "content", "(Ljava/lang/CharSequence;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				// Converts the managed character sequence into a JNI local reference, which this
				// method owns and must release.
				IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
				// The try/finally releases the argument reference whether the Java call returns
				// normally or throws.
				try {
					// One slot per Java parameter; stackalloc keeps the array off the managed
					// heap, which is why the method is marked unsafe.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Only an instance whose runtime type equals ThresholdType takes the virtual
					// path. Any other type, such as a C# class deriving from Builder, calls the
					// ThresholdClass implementation non-virtually. A virtual call from an override
					// that calls base.Content would dispatch back into that override and loop. The
					// non-virtual path looks up its method ID on every call instead of caching it.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_content_Ljava_lang_CharSequence_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "content", "(Ljava/lang/CharSequence;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the local reference keeps repeated calls from filling the JNI local
					// reference table; the returned builder was already wrapped with
					// TransferLocalRef, so it is unaffected.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Convenience overload for .NET strings that feeds the ICharSequence version. For
			/// example, Content("Hi") wraps "Hi" in a Java.Lang.String, forwards it, disposes the
			/// wrapper and returns the resulting builder, so calls can be chained as in
			/// builder.Content("Hi").ContentColor(c).
			/// </summary>
			public global::AFollestad.MaterialDialogs.MaterialDialog.Builder Content (string p0)
			{
				// A null string stays null instead of being wrapped, so the ICharSequence overload
				// receives null.
				global::Java.Lang.String jls_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
				// The cast picks the ICharSequence overload; without it, this call would resolve
				// back to this string overload and recurse.
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __result = Content ((global::Java.Lang.ICharSequence) jls_p0);
				// The temporary Java string is only needed for the duration of the call, so its
				// peer is released once the result has been obtained.
				if (jls_p0 != null)
					jls_p0.Dispose ();
				// The returned builder is a separate wrapper from jls_p0, so disposing the string
				// does not affect it.
				return __result;
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate for Java-to-C# dispatch of contentColor(int) on first use and
			/// returns the cached instance after that; the Register attribute on ContentColor names
			/// this method.
			/// </summary>
			static Delegate GetContentColor_IHandler ()
			{
				// A null cache means no delegate has been built yet. The Func cast chooses
				// n_ContentColor_I and must match its parameters exactly: JNI environment, this
				// handle, int value, returned handle.
				if (cb_contentColor_I == null)
					cb_contentColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ContentColor_I);
				return cb_contentColor_I;
			}

			/// <summary>
			/// Receives the primitive int directly from Java; unlike object arguments, it needs no
			/// handle conversion.
			/// </summary>
			static IntPtr n_ContentColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Borrows the handle to this builder without owning it, then calls the virtual
				// ContentColor so that any C# override runs.
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ContentColor (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='contentColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("contentColor", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetContentColor_IHandler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder ContentColor (int p0)
			{
				// The first call resolves and caches the method ID for the (I) signature; the
				// value of p0 plays no part in the lookup.
				if (id_contentColor_I == IntPtr.Zero)
					id_contentColor_I = JNIEnv.GetMethodID (class_ref, "contentColor", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				// A single JValue carries the int unchanged; any meaning of the number is applied
				// by the Java method.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same dispatch rule as Content: the exact ThresholdType gets a virtual call; a
				// subclass gets a non-virtual call to the ThresholdClass method so its own
				// override is not re-entered.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_contentColor_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "contentColor", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the Java-to-C# delegate for contentColorAttr(int). Its delegate type is the
			/// same as ContentColor's, but it targets its own n_ method and cache field.
			/// </summary>
			static Delegate GetContentColorAttr_IHandler ()
			{
				if (cb_contentColorAttr_I == null)
					cb_contentColorAttr_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ContentColorAttr_I);
				return cb_contentColorAttr_I;
			}

			/// <summary>
			/// Entry point from Java for contentColorAttr: it borrows the builder handle, calls the
			/// managed virtual and hands back a new local reference.
			/// </summary>
			static IntPtr n_ContentColorAttr_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ContentColorAttr (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='contentColorAttr' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("contentColorAttr", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetContentColorAttr_IHandler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder ContentColorAttr (int p0)
			{
				// Uses a separate cache field from ContentColor. Both methods have the (I)
				// signature, but the Java method name differs, so each needs its own ID.
				if (id_contentColorAttr_I == IntPtr.Zero)
					id_contentColorAttr_I = JNIEnv.GetMethodID (class_ref, "contentColorAttr", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				// The int is passed through as is; this method does no range checking or
				// conversion before the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// ThresholdType comparison chooses virtual or non-virtual dispatch, as in the
				// other setters.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_contentColorAttr_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "contentColorAttr", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the delegate used when Java invokes contentColorRes(int) on
			/// a C#-backed builder.
			/// </summary>
			static Delegate GetContentColorRes_IHandler ()
			{
				if (cb_contentColorRes_I == null)
					cb_contentColorRes_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ContentColorRes_I);
				return cb_contentColorRes_I;
			}

			/// <summary>
			/// Maps the borrowed builder handle to its managed peer and forwards the int to the
			/// virtual ContentColorRes.
			/// </summary>
			static IntPtr n_ContentColorRes_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ContentColorRes (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='contentColorRes' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("contentColorRes", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetContentColorRes_IHandler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder ContentColorRes (int p0)
			{
				// Resolves the contentColorRes method ID once per process and stores it in a
				// static field shared by all Builder instances.
				if (id_contentColorRes_I == IntPtr.Zero)
					id_contentColorRes_I = JNIEnv.GetMethodID (class_ref, "contentColorRes", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				// Argument packing is identical to ContentColor; only the target Java method
				// differs.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call for the exact bound type, non-virtual call to ThresholdClass for
				// subclasses.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_contentColorRes_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "contentColorRes", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for contentGravity. The third Func parameter is IntPtr because a
			/// GravityEnum arrives from Java as an object handle, not as a primitive.
			/// </summary>
			static Delegate GetContentGravity_Lcom_afollestad_materialdialogs_GravityEnum_Handler ()
			{
				if (cb_contentGravity_Lcom_afollestad_materialdialogs_GravityEnum_ == null)
					cb_contentGravity_Lcom_afollestad_materialdialogs_GravityEnum_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ContentGravity_Lcom_afollestad_materialdialogs_GravityEnum_);
				return cb_contentGravity_Lcom_afollestad_materialdialogs_GravityEnum_;
			}

			/// <summary>
			/// Java passes the gravity value as a reference, so it has to be mapped to a managed
			/// wrapper before the C# setter can use it.
			/// </summary>
			static IntPtr n_ContentGravity_Lcom_afollestad_materialdialogs_GravityEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The GravityEnum handle is borrowed with DoNotTransfer; Java keeps ownership of
				// native_p0.
				AFollestad.MaterialDialogs.GravityEnum p0 = global::Java.Lang.Object.GetObject<AFollestad.MaterialDialogs.GravityEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ContentGravity (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='contentGravity' and count(parameter)=1 and parameter[1][@type='com.afollestad.materialdialogs.GravityEnum']]"
			[Register ("contentGravity", "(Lcom/afollestad/materialdialogs/GravityEnum;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetContentGravity_Lcom_afollestad_materialdialogs_GravityEnum_Handler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder ContentGravity (global::AFollestad.MaterialDialogs.GravityEnum p0)
			{
				// The cached ID is keyed to the exact signature naming GravityEnum as the
				// parameter type; a signature that does not match fails the lookup.
				if (id_contentGravity_Lcom_afollestad_materialdialogs_GravityEnum_ == IntPtr.Zero)
					id_contentGravity_Lcom_afollestad_materialdialogs_GravityEnum_ = JNIEnv.GetMethodID (class_ref, "contentGravity", "(Lcom/afollestad/materialdialogs/GravityEnum;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Constructing a JValue from the managed GravityEnum object passes its underlying
				// Java handle, not a copy of the value.
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_contentGravity_Lcom_afollestad_materialdialogs_GravityEnum_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "contentGravity", "(Lcom/afollestad/materialdialogs/GravityEnum;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for contentLineSpacing; the float parameter in the Func type
			/// matches the Java signature's F.
			/// </summary>
			static Delegate GetContentLineSpacing_FHandler ()
			{
				if (cb_contentLineSpacing_F == null)
					cb_contentLineSpacing_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_ContentLineSpacing_F);
				return cb_contentLineSpacing_F;
			}

			/// <summary>
			/// The float arrives as a primitive and is forwarded unchanged to the virtual
			/// ContentLineSpacing.
			/// </summary>
			static IntPtr n_ContentLineSpacing_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ContentLineSpacing (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='contentLineSpacing' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("contentLineSpacing", "(F)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetContentLineSpacing_FHandler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder ContentLineSpacing (float p0)
			{
				// Resolves the method ID for the (F) signature; an int overload with the same name
				// would need a different ID.
				if (id_contentLineSpacing_F == IntPtr.Zero)
					id_contentLineSpacing_F = JNIEnv.GetMethodID (class_ref, "contentLineSpacing", "(F)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the float as passed in; no validation or conversion is done
				// here.
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_contentLineSpacing_F, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "contentLineSpacing", "(F)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for customView(View, boolean). The Func type has two argument
			/// slots, a View handle and a bool, before the returned handle.
			/// </summary>
			static Delegate GetCustomView_Landroid_view_View_ZHandler ()
			{
				if (cb_customView_Landroid_view_View_Z == null)
					cb_customView_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_CustomView_Landroid_view_View_Z);
				return cb_customView_Landroid_view_View_Z;
			}

			/// <summary>
			/// Java passes two arguments: the view as a handle and wrapInScrollView as a primitive
			/// boolean.
			/// </summary>
			static IntPtr n_CustomView_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool wrapInScrollView)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Only the view needs mapping to a managed peer; the bool is used directly.
				global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CustomView (view, wrapInScrollView));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='customView' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='boolean']]"
			[Register ("customView", "(Landroid/view/View;Z)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetCustomView_Landroid_view_View_ZHandler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder CustomView (global::Android.Views.View view, bool wrapInScrollView)
			{
				// This overload's ID is distinct from the int-layout overload's because the two
				// JNI signatures differ in their first parameter.
				if (id_customView_Landroid_view_View_Z == IntPtr.Zero)
					id_customView_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "customView", "(Landroid/view/View;Z)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				// Two slots, filled in the same order as the Java parameters; swapping them would
				// give the Java method mismatched argument types.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (view);
				// The flag goes into the second slot, so the Java method receives it as its
				// boolean parameter.
				__args [1] = new JValue (wrapInScrollView);
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_customView_Landroid_view_View_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "customView", "(Landroid/view/View;Z)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the customView(int, boolean) overload, whose first argument
			/// is an int rather than an object handle.
			/// </summary>
			static Delegate GetCustomView_IZHandler ()
			{
				if (cb_customView_IZ == null)
					cb_customView_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, IntPtr>) n_CustomView_IZ);
				return cb_customView_IZ;
			}

			/// <summary>
			/// Both arguments are primitives, so apart from the builder itself no handle mapping is
			/// needed.
			/// </summary>
			static IntPtr n_CustomView_IZ (IntPtr jnienv, IntPtr native__this, int layoutRes, bool wrapInScrollView)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CustomView (layoutRes, wrapInScrollView));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='customView' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
			[Register ("customView", "(IZ)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetCustomView_IZHandler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder CustomView (int layoutRes, bool wrapInScrollView)
			{
				// Cached separately from the View overload; the (IZ) signature picks the int
				// version of customView.
				if (id_customView_IZ == IntPtr.Zero)
					id_customView_IZ = JNIEnv.GetMethodID (class_ref, "customView", "(IZ)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				JValue* __args = stackalloc JValue [2];
				// layoutRes is passed unchanged; this method does not check whether it is a valid
				// ID before the Java call.
				__args [0] = new JValue (layoutRes);
				__args [1] = new JValue (wrapInScrollView);
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_customView_IZ, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "customView", "(IZ)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for dismissListener; the listener arrives from Java as an object
			/// handle.
			/// </summary>
			static Delegate GetDismissListener_Landroid_content_DialogInterface_OnDismissListener_Handler ()
			{
				if (cb_dismissListener_Landroid_content_DialogInterface_OnDismissListener_ == null)
					cb_dismissListener_Landroid_content_DialogInterface_OnDismissListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DismissListener_Landroid_content_DialogInterface_OnDismissListener_);
				return cb_dismissListener_Landroid_content_DialogInterface_OnDismissListener_;
			}

			/// <summary>
			/// Entry point from Java: maps the builder and the listener handles to managed objects,
			/// then calls the virtual DismissListener.
			/// </summary>
			static IntPtr n_DismissListener_Landroid_content_DialogInterface_OnDismissListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetObject returns a managed IDialogInterfaceOnDismissListener for the borrowed
				// handle, so a C# override receives a typed listener.
				global::Android.Content.IDialogInterfaceOnDismissListener p0 = global::Java.Lang.Object.GetObject<global::Android.Content.IDialogInterfaceOnDismissListener> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DismissListener (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='dismissListener' and count(parameter)=1 and parameter[1][@type='android.content.DialogInterface.OnDismissListener']]"
			[Register ("dismissListener", "(Landroid/content/DialogInterface$OnDismissListener;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetDismissListener_Landroid_content_DialogInterface_OnDismissListener_Handler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder DismissListener (global::Android.Content.IDialogInterfaceOnDismissListener p0)
			{
				// The signature uses the nested Java type name DialogInterface$OnDismissListener,
				// which must match exactly for the lookup to succeed.
				if (id_dismissListener_Landroid_content_DialogInterface_OnDismissListener_ == IntPtr.Zero)
					id_dismissListener_Landroid_content_DialogInterface_OnDismissListener_ = JNIEnv.GetMethodID (class_ref, "dismissListener", "(Landroid/content/DialogInterface$OnDismissListener;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_dismissListener_Landroid_content_DialogInterface_OnDismissListener_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dismissListener", "(Landroid/content/DialogInterface$OnDismissListener;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for dividerColor(int); it follows the same pattern as the three
			/// content color handlers.
			/// </summary>
			static Delegate GetDividerColor_IHandler ()
			{
				if (cb_dividerColor_I == null)
					cb_dividerColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_DividerColor_I);
				return cb_dividerColor_I;
			}

			/// <summary>
			/// Borrows the builder handle and forwards the int to the virtual DividerColor,
			/// returning a new local reference to the result.
			/// </summary>
			static IntPtr n_DividerColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DividerColor (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='dividerColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("dividerColor", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetDividerColor_IHandler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder DividerColor (int p0)
			{
				// Resolves the dividerColor ID once; the cached static field is shared by every
				// Builder instance.
				if (id_dividerColor_I == IntPtr.Zero)
					id_dividerColor_I = JNIEnv.GetMethodID (class_ref, "dividerColor", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_dividerColor_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dividerColor", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for dividerColorAttr(int).
			/// </summary>
			static Delegate GetDividerColorAttr_IHandler ()
			{
				if (cb_dividerColorAttr_I == null)
					cb_dividerColorAttr_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_DividerColorAttr_I);
				return cb_dividerColorAttr_I;
			}

			/// <summary>
			/// Java-to-C# bridge for dividerColorAttr: borrow the handle, call the virtual method,
			/// return a fresh local reference.
			/// </summary>
			static IntPtr n_DividerColorAttr_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DividerColorAttr (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='dividerColorAttr' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("dividerColorAttr", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetDividerColorAttr_IHandler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder DividerColorAttr (int p0)
			{
				// The lookup is keyed by name and signature, so dividerColorAttr gets its own
				// cached ID even though its signature matches DividerColor's.
				if (id_dividerColorAttr_I == IntPtr.Zero)
					id_dividerColorAttr_I = JNIEnv.GetMethodID (class_ref, "dividerColorAttr", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_dividerColorAttr_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dividerColorAttr", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for dividerColorRes(int).
			/// </summary>
			static Delegate GetDividerColorRes_IHandler ()
			{
				if (cb_dividerColorRes_I == null)
					cb_dividerColorRes_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_DividerColorRes_I);
				return cb_dividerColorRes_I;
			}

			/// <summary>
			/// Forwards the int from Java to the virtual DividerColorRes on the borrowed builder.
			/// </summary>
			static IntPtr n_DividerColorRes_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DividerColorRes (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='dividerColorRes' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("dividerColorRes", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetDividerColorRes_IHandler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder DividerColorRes (int p0)
			{
				// Resolves the dividerColorRes ID on first use only.
				if (id_dividerColorRes_I == IntPtr.Zero)
					id_dividerColorRes_I = JNIEnv.GetMethodID (class_ref, "dividerColorRes", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_dividerColorRes_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dividerColorRes", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for forceStacking; the bool in the Func type corresponds to the
			/// Java signature's Z.
			/// </summary>
			static Delegate GetForceStacking_ZHandler ()
			{
				if (cb_forceStacking_Z == null)
					cb_forceStacking_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ForceStacking_Z);
				return cb_forceStacking_Z;
			}

			/// <summary>
			/// The Java boolean arrives as a .NET bool and is passed straight to the virtual
			/// ForceStacking.
			/// </summary>
			static IntPtr n_ForceStacking_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ForceStacking (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog.Builder']/method[@name='forceStacking' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("forceStacking", "(Z)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetForceStacking_ZHandler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder ForceStacking (bool p0)
			{
				// Resolves the ID for the (Z) signature once and then reuses it.
				if (id_forceStacking_Z == IntPtr.Zero)
					id_forceStacking_Z = JNIEnv.GetMethodID (class_ref, "forceStacking", "(Z)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_forceStacking_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "forceStacking", "(Z)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the delegate that lets Java calls to icon(Drawable) reach managed
			/// code; the Drawable arrives as a handle, hence the IntPtr third parameter.
			/// </summary>
			static Delegate GetIcon_Landroid_graphics_drawable_Drawable_Handler ()
			{
				// A null field means the delegate has not been built; after creation, the same
				// instance is returned on every later call.
				if (cb_icon_Landroid_graphics_drawable_Drawable_ == null)
					cb_icon_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Icon_Landroid_graphics_drawable_Drawable_);
				return cb_icon_Landroid_graphics_drawable_Drawable_;
			}
#pragma warning restore 0169
		}
	}
}
