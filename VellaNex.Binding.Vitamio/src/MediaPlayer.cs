/*
 * Exposes part of a Java media player class to C# through JNI, in both directions. Each public
 * virtual method turns its managed arguments into JNI values and calls the matching Java method on
 * the object's Handle, caching the Java method ID in a static field on first use. Each static n_
 * method is the reverse path: Java calls it through a delegate, and it turns the raw JNI handles
 * back into managed objects and forwards to the public virtual method, so a managed override runs.
 * The Get...Handler methods build those delegates once and keep them in static cb_ fields, which
 * the Register attributes name.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IO.Vov.Vitamio {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.vov.vitamio']/class[@name='MediaPlayer']"
	[global::Android.Runtime.Register ("io/vov/vitamio/MediaPlayer", DoNotGenerateAcw=true)]
	public partial class MediaPlayer : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Entry point when Java invokes setDataSource(String) on an object backed by a managed
		/// instance. It recovers the managed wrapper for the Java "this" and calls the virtual
		/// SetDataSource, so a C# subclass override receives the call. Both handles belong to the
		/// calling JNI frame, hence DoNotTransfer: they are read here but never released here.
		/// </summary>
		static void n_SetDataSource_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Vov.Vitamio.MediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Vov.Vitamio.MediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the JNI string into a managed string; the Java reference stays owned by the
			// caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so an override in a managed subclass is what runs.
			__this.SetDataSource (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.vov.vitamio']/class[@name='MediaPlayer']/method[@name='setDataSource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setDataSource", "(Ljava/lang/String;)V", "GetSetDataSource_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDataSource (string p0)
		{
			// The Java method ID is looked up only on the first call and then kept in the static
			// field, so later calls skip the lookup. A zero value means no lookup has happened
			// yet.
			if (id_setDataSource_Ljava_lang_String_ == IntPtr.Zero)
				id_setDataSource_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDataSource", "(Ljava/lang/String;)V");
			// Creates a new Java string as a JNI local reference; the finally block below releases
			// it, so the reference does not outlive this call even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The argument block lives on the stack for this call only, with one slot per Java
				// parameter in signature order.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// When the instance is exactly the bound type, an ordinary virtual Java call is
				// made. For a managed subclass, a virtual Java call would reach the Java-side
				// override, which routes back into this managed method and would recurse. The else
				// branch therefore calls ThresholdClass's Java implementation non-virtually,
				// looking up that method ID on every call instead of caching it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDataSource_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataSource", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Runs whether or not the Java call threw, so the string's local reference is
				// always freed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for the three-argument setDataSource. Holding it in a static
		/// field keeps it alive for as long as Java may call through it.
		/// </summary>
		static Delegate cb_setDataSource_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the overload below; the binding runtime calls it to
		/// get the native callback when it registers the Java method. The delegate is created on
		/// the first request and reused afterwards.
		/// </summary>
		static Delegate GetSetDataSource_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_setDataSource_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_ == null)
				cb_setDataSource_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDataSource_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_);
			return cb_setDataSource_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for setDataSource(String, String[], String[]). Each JNI handle is
		/// unwrapped into a managed value, the virtual overload runs, and then both arrays are
		/// written back to Java.
		/// </summary>
		static void n_SetDataSource_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IO.Vov.Vitamio.MediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Vov.Vitamio.MediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray yields a managed copy of the Java String[], not a view, so without the
			// copy-back below any change the managed override makes would be lost.
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			string[] p2 = (string[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			// Calls the managed overload, which may be a subclass override that edits the arrays.
			__this.SetDataSource (p0, p1, p2);
			// Copies the managed array's contents back into the Java array so the Java caller sees
			// any edits; skipped when the array is null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.vov.vitamio']/class[@name='MediaPlayer']/method[@name='setDataSource' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String[]']]"
		[Register ("setDataSource", "(Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;)V", "GetSetDataSource_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual unsafe void SetDataSource (string p0, string[] p1, string[] p2)
		{
			// The same lazy one-time lookup, keyed by the full JNI signature, so each overload
			// keeps its own method ID.
			if (id_setDataSource_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
				id_setDataSource_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDataSource", "(Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Each managed array becomes a new Java String[] local reference, filled with copies
			// of the managed strings.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				// Three slots in the order of the JNI signature: String, String[], String[].
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDataSource_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataSource", "(Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;)V"), __args);
			} finally {
				// Cleanup runs even if the call threw. The string reference is released first.
				// Each array is then copied back into its managed counterpart before its reference
				// is deleted, because the copy reads from the Java array.
				JNIEnv.DeleteLocalRef (native_p0);
				// A null managed array skips both the copy-back and the release of its reference.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the String-plus-Map overload, created once by the handler below.
		/// </summary>
		static Delegate cb_setDataSource_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetDataSource_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_setDataSource_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_setDataSource_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDataSource_Ljava_lang_String_Ljava_util_Map_);
			return cb_setDataSource_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Bridge for setDataSource(String, Map). The Java Map handle is presented as a managed
		/// IDictionary&lt;string, string&gt; before the virtual overload runs; unlike the array
		/// overload, nothing is copied back afterwards.
		/// </summary>
		static void n_SetDataSource_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IO.Vov.Vitamio.MediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Vov.Vitamio.MediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// With DoNotTransfer the caller keeps ownership of the Map handle, so this method does
			// not release it.
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDataSource (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.vov.vitamio']/class[@name='MediaPlayer']/method[@name='setDataSource' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("setDataSource", "(Ljava/lang/String;Ljava/util/Map;)V", "GetSetDataSource_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe void SetDataSource (string p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			// The same one-time method ID lookup, using the Map signature.
			if (id_setDataSource_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_setDataSource_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setDataSource", "(Ljava/lang/String;Ljava/util/Map;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Produces a local reference to a Java Map that holds the dictionary's entries; it is
			// released together with the string in the finally block.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				// Two slots: the string first, then the map, matching
				// "(Ljava/lang/String;Ljava/util/Map;)V".
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDataSource_Ljava_lang_String_Ljava_util_Map_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataSource", "(Ljava/lang/String;Ljava/util/Map;)V"), __args);
			} finally {
				// Both local references are freed even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for setDeinterlace. Its third parameter is a bool because a Java boolean
		/// crosses JNI as a plain value, not as a reference.
		/// </summary>
		static Delegate cb_setDeinterlace_Z;
#pragma warning disable 0169
		static Delegate GetSetDeinterlace_ZHandler ()
		{
			if (cb_setDeinterlace_Z == null)
				cb_setDeinterlace_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDeinterlace_Z);
			return cb_setDeinterlace_Z;
		}

		/// <summary>
		/// Bridge for setDeinterlace(boolean). Only the instance needs unwrapping; the flag arrives
		/// as a value.
		/// </summary>
		static void n_SetDeinterlace_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::IO.Vov.Vitamio.MediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Vov.Vitamio.MediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDeinterlace (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.vov.vitamio']/class[@name='MediaPlayer']/method[@name='setDeinterlace' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDeinterlace", "(Z)V", "GetSetDeinterlace_ZHandler")]
		public virtual unsafe void SetDeinterlace (bool p0)
		{
			// In "(Z)V", Z is the JNI code for boolean and V for a void return. The ID is looked
			// up once and cached.
			if (id_setDeinterlace_Z == IntPtr.Zero)
				id_setDeinterlace_Z = JNIEnv.GetMethodID (class_ref, "setDeinterlace", "(Z)V");
			// The bool goes straight into the argument block. Unlike the string and array
			// overloads, no local reference is created, so no try/finally is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The same choice between virtual and non-virtual dispatch as in SetDataSource, for
			// the same recursion reason.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDeinterlace_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDeinterlace", "(Z)V"), __args);
		}

		/// <summary>
		/// Cached delegate for setDisplay.
		/// </summary>
		static Delegate cb_setDisplay_Landroid_view_SurfaceHolder_;
#pragma warning disable 0169
		static Delegate GetSetDisplay_Landroid_view_SurfaceHolder_Handler ()
		{
			if (cb_setDisplay_Landroid_view_SurfaceHolder_ == null)
				cb_setDisplay_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplay_Landroid_view_SurfaceHolder_);
			return cb_setDisplay_Landroid_view_SurfaceHolder_;
		}

		/// <summary>
		/// Bridge for setDisplay(SurfaceHolder). The Java SurfaceHolder handle is resolved to the
		/// managed ISurfaceHolder wrapper for that Java object, then the virtual method runs.
		/// </summary>
		static void n_SetDisplay_Landroid_view_SurfaceHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Vov.Vitamio.MediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Vov.Vitamio.MediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ISurfaceHolder p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ISurfaceHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplay (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.vov.vitamio']/class[@name='MediaPlayer']/method[@name='setDisplay' and count(parameter)=1 and parameter[1][@type='android.view.SurfaceHolder']]"
		[Register ("setDisplay", "(Landroid/view/SurfaceHolder;)V", "GetSetDisplay_Landroid_view_SurfaceHolder_Handler")]
		public virtual unsafe void SetDisplay (global::Android.Views.ISurfaceHolder p0)
		{
			// One-time lookup of the setDisplay method ID.
			if (id_setDisplay_Landroid_view_SurfaceHolder_ == IntPtr.Zero)
				id_setDisplay_Landroid_view_SurfaceHolder_ = JNIEnv.GetMethodID (class_ref, "setDisplay", "(Landroid/view/SurfaceHolder;)V");
			JValue* __args = stackalloc JValue [1];
			// The surface holder is passed by its existing Java handle. No new reference is
			// created here, so nothing is released after the call.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDisplay_Landroid_view_SurfaceHolder_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplay", "(Landroid/view/SurfaceHolder;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for setOnBufferingUpdateListener. Each listener setter below follows the
		/// same pattern of delegate, bridge and wrapper.
		/// </summary>
		static Delegate cb_setOnBufferingUpdateListener_Lio_vov_vitamio_MediaPlayer_OnBufferingUpdateListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request only; later registrations get the same
		/// instance.
		/// </summary>
		static Delegate GetSetOnBufferingUpdateListener_Lio_vov_vitamio_MediaPlayer_OnBufferingUpdateListener_Handler ()
		{
			if (cb_setOnBufferingUpdateListener_Lio_vov_vitamio_MediaPlayer_OnBufferingUpdateListener_ == null)
				cb_setOnBufferingUpdateListener_Lio_vov_vitamio_MediaPlayer_OnBufferingUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnBufferingUpdateListener_Lio_vov_vitamio_MediaPlayer_OnBufferingUpdateListener_);
			return cb_setOnBufferingUpdateListener_Lio_vov_vitamio_MediaPlayer_OnBufferingUpdateListener_;
		}

		/// <summary>
		/// Bridge: the Java listener handle is resolved to a managed IOnBufferingUpdateListener
		/// before the virtual setter runs.
		/// </summary>
		static void n_SetOnBufferingUpdateListener_Lio_vov_vitamio_MediaPlayer_OnBufferingUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Vov.Vitamio.MediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Vov.Vitamio.MediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Vov.Vitamio.MediaPlayer.IOnBufferingUpdateListener p0 = global::Java.Lang.Object.GetObject<global::IO.Vov.Vitamio.MediaPlayer.IOnBufferingUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnBufferingUpdateListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.vov.vitamio']/class[@name='MediaPlayer']/method[@name='setOnBufferingUpdateListener' and count(parameter)=1 and parameter[1][@type='io.vov.vitamio.MediaPlayer.OnBufferingUpdateListener']]"
		[Register ("setOnBufferingUpdateListener", "(Lio/vov/vitamio/MediaPlayer$OnBufferingUpdateListener;)V", "GetSetOnBufferingUpdateListener_Lio_vov_vitamio_MediaPlayer_OnBufferingUpdateListener_Handler")]
		public virtual unsafe void SetOnBufferingUpdateListener (global::IO.Vov.Vitamio.MediaPlayer.IOnBufferingUpdateListener p0)
		{
			// The "$" in the signature is the JNI spelling for a nested type, here the listener
			// interface declared inside the Java MediaPlayer class.
			if (id_setOnBufferingUpdateListener_Lio_vov_vitamio_MediaPlayer_OnBufferingUpdateListener_ == IntPtr.Zero)
				id_setOnBufferingUpdateListener_Lio_vov_vitamio_MediaPlayer_OnBufferingUpdateListener_ = JNIEnv.GetMethodID (class_ref, "setOnBufferingUpdateListener", "(Lio/vov/vitamio/MediaPlayer$OnBufferingUpdateListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener goes to Java by its own handle, so the Java method receives the same
			// Java object the caller supplied. Nothing is created or released on the managed side.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOnBufferingUpdateListener_Lio_vov_vitamio_MediaPlayer_OnBufferingUpdateListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnBufferingUpdateListener", "(Lio/vov/vitamio/MediaPlayer$OnBufferingUpdateListener;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for setOnCachingUpdateListener.
		/// </summary>
		static Delegate cb_setOnCachingUpdateListener_Lio_vov_vitamio_MediaPlayer_OnCachingUpdateListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and then reuses the delegate that the Register attribute of
		/// SetOnCachingUpdateListener names.
		/// </summary>
		static Delegate GetSetOnCachingUpdateListener_Lio_vov_vitamio_MediaPlayer_OnCachingUpdateListener_Handler ()
		{
			if (cb_setOnCachingUpdateListener_Lio_vov_vitamio_MediaPlayer_OnCachingUpdateListener_ == null)
				cb_setOnCachingUpdateListener_Lio_vov_vitamio_MediaPlayer_OnCachingUpdateListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnCachingUpdateListener_Lio_vov_vitamio_MediaPlayer_OnCachingUpdateListener_);
			return cb_setOnCachingUpdateListener_Lio_vov_vitamio_MediaPlayer_OnCachingUpdateListener_;
		}

		/// <summary>
		/// Bridge: unwraps the instance and the caching listener handle, both owned by the calling
		/// frame, and forwards them to the virtual setter.
		/// </summary>
		static void n_SetOnCachingUpdateListener_Lio_vov_vitamio_MediaPlayer_OnCachingUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Vov.Vitamio.MediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Vov.Vitamio.MediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Vov.Vitamio.MediaPlayer.IOnCachingUpdateListener p0 = global::Java.Lang.Object.GetObject<global::IO.Vov.Vitamio.MediaPlayer.IOnCachingUpdateListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnCachingUpdateListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.vov.vitamio']/class[@name='MediaPlayer']/method[@name='setOnCachingUpdateListener' and count(parameter)=1 and parameter[1][@type='io.vov.vitamio.MediaPlayer.OnCachingUpdateListener']]"
		[Register ("setOnCachingUpdateListener", "(Lio/vov/vitamio/MediaPlayer$OnCachingUpdateListener;)V", "GetSetOnCachingUpdateListener_Lio_vov_vitamio_MediaPlayer_OnCachingUpdateListener_Handler")]
		public virtual unsafe void SetOnCachingUpdateListener (global::IO.Vov.Vitamio.MediaPlayer.IOnCachingUpdateListener p0)
		{
			// The method ID is cached after the first call; a zero value triggers the lookup.
			if (id_setOnCachingUpdateListener_Lio_vov_vitamio_MediaPlayer_OnCachingUpdateListener_ == IntPtr.Zero)
				id_setOnCachingUpdateListener_Lio_vov_vitamio_MediaPlayer_OnCachingUpdateListener_ = JNIEnv.GetMethodID (class_ref, "setOnCachingUpdateListener", "(Lio/vov/vitamio/MediaPlayer$OnCachingUpdateListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact bound type uses a virtual Java call; a managed subclass uses a non-virtual
			// call on ThresholdClass to avoid looping back into its own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOnCachingUpdateListener_Lio_vov_vitamio_MediaPlayer_OnCachingUpdateListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnCachingUpdateListener", "(Lio/vov/vitamio/MediaPlayer$OnCachingUpdateListener;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for setOnCompletionListener.
		/// </summary>
		static Delegate cb_setOnCompletionListener_Lio_vov_vitamio_MediaPlayer_OnCompletionListener_;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request, then returned unchanged.
		/// </summary>
		static Delegate GetSetOnCompletionListener_Lio_vov_vitamio_MediaPlayer_OnCompletionListener_Handler ()
		{
			if (cb_setOnCompletionListener_Lio_vov_vitamio_MediaPlayer_OnCompletionListener_ == null)
				cb_setOnCompletionListener_Lio_vov_vitamio_MediaPlayer_OnCompletionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnCompletionListener_Lio_vov_vitamio_MediaPlayer_OnCompletionListener_);
			return cb_setOnCompletionListener_Lio_vov_vitamio_MediaPlayer_OnCompletionListener_;
		}

		/// <summary>
		/// Bridge: resolves the completion listener handle to its managed interface wrapper, then
		/// calls the virtual setter.
		/// </summary>
		static void n_SetOnCompletionListener_Lio_vov_vitamio_MediaPlayer_OnCompletionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Vov.Vitamio.MediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Vov.Vitamio.MediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Vov.Vitamio.MediaPlayer.IOnCompletionListener p0 = global::Java.Lang.Object.GetObject<global::IO.Vov.Vitamio.MediaPlayer.IOnCompletionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnCompletionListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.vov.vitamio']/class[@name='MediaPlayer']/method[@name='setOnCompletionListener' and count(parameter)=1 and parameter[1][@type='io.vov.vitamio.MediaPlayer.OnCompletionListener']]"
		[Register ("setOnCompletionListener", "(Lio/vov/vitamio/MediaPlayer$OnCompletionListener;)V", "GetSetOnCompletionListener_Lio_vov_vitamio_MediaPlayer_OnCompletionListener_Handler")]
		public virtual unsafe void SetOnCompletionListener (global::IO.Vov.Vitamio.MediaPlayer.IOnCompletionListener p0)
		{
			// One-time lookup of the setOnCompletionListener method ID.
			if (id_setOnCompletionListener_Lio_vov_vitamio_MediaPlayer_OnCompletionListener_ == IntPtr.Zero)
				id_setOnCompletionListener_Lio_vov_vitamio_MediaPlayer_OnCompletionListener_ = JNIEnv.GetMethodID (class_ref, "setOnCompletionListener", "(Lio/vov/vitamio/MediaPlayer$OnCompletionListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule as the other wrappers; only the non-virtual path repeats
			// GetMethodID on each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOnCompletionListener_Lio_vov_vitamio_MediaPlayer_OnCompletionListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnCompletionListener", "(Lio/vov/vitamio/MediaPlayer$OnCompletionListener;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for setOnErrorListener.
		/// </summary>
		static Delegate cb_setOnErrorListener_Lio_vov_vitamio_MediaPlayer_OnErrorListener_;
#pragma warning disable 0169
		/// <summary>
		/// Created at most once; the static field keeps it reachable.
		/// </summary>
		static Delegate GetSetOnErrorListener_Lio_vov_vitamio_MediaPlayer_OnErrorListener_Handler ()
		{
			if (cb_setOnErrorListener_Lio_vov_vitamio_MediaPlayer_OnErrorListener_ == null)
				cb_setOnErrorListener_Lio_vov_vitamio_MediaPlayer_OnErrorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnErrorListener_Lio_vov_vitamio_MediaPlayer_OnErrorListener_);
			return cb_setOnErrorListener_Lio_vov_vitamio_MediaPlayer_OnErrorListener_;
		}

		/// <summary>
		/// Bridge: turns the error listener handle into the managed IOnErrorListener and forwards
		/// it.
		/// </summary>
		static void n_SetOnErrorListener_Lio_vov_vitamio_MediaPlayer_OnErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Vov.Vitamio.MediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Vov.Vitamio.MediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Vov.Vitamio.MediaPlayer.IOnErrorListener p0 = global::Java.Lang.Object.GetObject<global::IO.Vov.Vitamio.MediaPlayer.IOnErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnErrorListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.vov.vitamio']/class[@name='MediaPlayer']/method[@name='setOnErrorListener' and count(parameter)=1 and parameter[1][@type='io.vov.vitamio.MediaPlayer.OnErrorListener']]"
		[Register ("setOnErrorListener", "(Lio/vov/vitamio/MediaPlayer$OnErrorListener;)V", "GetSetOnErrorListener_Lio_vov_vitamio_MediaPlayer_OnErrorListener_Handler")]
		public virtual unsafe void SetOnErrorListener (global::IO.Vov.Vitamio.MediaPlayer.IOnErrorListener p0)
		{
			// Lazy, cached method ID lookup for setOnErrorListener.
			if (id_setOnErrorListener_Lio_vov_vitamio_MediaPlayer_OnErrorListener_ == IntPtr.Zero)
				id_setOnErrorListener_Lio_vov_vitamio_MediaPlayer_OnErrorListener_ = JNIEnv.GetMethodID (class_ref, "setOnErrorListener", "(Lio/vov/vitamio/MediaPlayer$OnErrorListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual call for the exact bound type, non-virtual call on ThresholdClass for
			// subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOnErrorListener_Lio_vov_vitamio_MediaPlayer_OnErrorListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnErrorListener", "(Lio/vov/vitamio/MediaPlayer$OnErrorListener;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for setOnHWRenderFailedListener.
		/// </summary>
		static Delegate cb_setOnHWRenderFailedListener_Lio_vov_vitamio_MediaPlayer_OnHWRenderFailedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate that the runtime registers for this Java method.
		/// </summary>
		static Delegate GetSetOnHWRenderFailedListener_Lio_vov_vitamio_MediaPlayer_OnHWRenderFailedListener_Handler ()
		{
			if (cb_setOnHWRenderFailedListener_Lio_vov_vitamio_MediaPlayer_OnHWRenderFailedListener_ == null)
				cb_setOnHWRenderFailedListener_Lio_vov_vitamio_MediaPlayer_OnHWRenderFailedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnHWRenderFailedListener_Lio_vov_vitamio_MediaPlayer_OnHWRenderFailedListener_);
			return cb_setOnHWRenderFailedListener_Lio_vov_vitamio_MediaPlayer_OnHWRenderFailedListener_;
		}

		/// <summary>
		/// Bridge: resolves the listener handle and hands it to the virtual setter, so a managed
		/// override sees the Java caller's listener.
		/// </summary>
		static void n_SetOnHWRenderFailedListener_Lio_vov_vitamio_MediaPlayer_OnHWRenderFailedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Vov.Vitamio.MediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Vov.Vitamio.MediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Vov.Vitamio.MediaPlayer.IOnHWRenderFailedListener p0 = global::Java.Lang.Object.GetObject<global::IO.Vov.Vitamio.MediaPlayer.IOnHWRenderFailedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnHWRenderFailedListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.vov.vitamio']/class[@name='MediaPlayer']/method[@name='setOnHWRenderFailedListener' and count(parameter)=1 and parameter[1][@type='io.vov.vitamio.MediaPlayer.OnHWRenderFailedListener']]"
		[Register ("setOnHWRenderFailedListener", "(Lio/vov/vitamio/MediaPlayer$OnHWRenderFailedListener;)V", "GetSetOnHWRenderFailedListener_Lio_vov_vitamio_MediaPlayer_OnHWRenderFailedListener_Handler")]
		public virtual unsafe void SetOnHWRenderFailedListener (global::IO.Vov.Vitamio.MediaPlayer.IOnHWRenderFailedListener p0)
		{
			// One-time lookup of the method ID under this listener's signature.
			if (id_setOnHWRenderFailedListener_Lio_vov_vitamio_MediaPlayer_OnHWRenderFailedListener_ == IntPtr.Zero)
				id_setOnHWRenderFailedListener_Lio_vov_vitamio_MediaPlayer_OnHWRenderFailedListener_ = JNIEnv.GetMethodID (class_ref, "setOnHWRenderFailedListener", "(Lio/vov/vitamio/MediaPlayer$OnHWRenderFailedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule as the other wrappers.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOnHWRenderFailedListener_Lio_vov_vitamio_MediaPlayer_OnHWRenderFailedListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnHWRenderFailedListener", "(Lio/vov/vitamio/MediaPlayer$OnHWRenderFailedListener;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for setOnInfoListener.
		/// </summary>
		static Delegate cb_setOnInfoListener_Lio_vov_vitamio_MediaPlayer_OnInfoListener_;
#pragma warning disable 0169
		/// <summary>
		/// First call builds the delegate; later calls return the cached one.
		/// </summary>
		static Delegate GetSetOnInfoListener_Lio_vov_vitamio_MediaPlayer_OnInfoListener_Handler ()
		{
			if (cb_setOnInfoListener_Lio_vov_vitamio_MediaPlayer_OnInfoListener_ == null)
				cb_setOnInfoListener_Lio_vov_vitamio_MediaPlayer_OnInfoListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnInfoListener_Lio_vov_vitamio_MediaPlayer_OnInfoListener_);
			return cb_setOnInfoListener_Lio_vov_vitamio_MediaPlayer_OnInfoListener_;
		}

		/// <summary>
		/// Bridge: unwraps the info listener handle without taking ownership and forwards it.
		/// </summary>
		static void n_SetOnInfoListener_Lio_vov_vitamio_MediaPlayer_OnInfoListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Vov.Vitamio.MediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Vov.Vitamio.MediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IO.Vov.Vitamio.MediaPlayer.IOnInfoListener p0 = global::Java.Lang.Object.GetObject<global::IO.Vov.Vitamio.MediaPlayer.IOnInfoListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnInfoListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.vov.vitamio']/class[@name='MediaPlayer']/method[@name='setOnInfoListener' and count(parameter)=1 and parameter[1][@type='io.vov.vitamio.MediaPlayer.OnInfoListener']]"
		[Register ("setOnInfoListener", "(Lio/vov/vitamio/MediaPlayer$OnInfoListener;)V", "GetSetOnInfoListener_Lio_vov_vitamio_MediaPlayer_OnInfoListener_Handler")]
		public virtual unsafe void SetOnInfoListener (global::IO.Vov.Vitamio.MediaPlayer.IOnInfoListener p0)
		{
			// Method ID cached after the first lookup.
			if (id_setOnInfoListener_Lio_vov_vitamio_MediaPlayer_OnInfoListener_ == IntPtr.Zero)
				id_setOnInfoListener_Lio_vov_vitamio_MediaPlayer_OnInfoListener_ = JNIEnv.GetMethodID (class_ref, "setOnInfoListener", "(Lio/vov/vitamio/MediaPlayer$OnInfoListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact bound type uses a virtual call; a subclass goes non-virtual to avoid
			// recursion.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOnInfoListener_Lio_vov_vitamio_MediaPlayer_OnInfoListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnInfoListener", "(Lio/vov/vitamio/MediaPlayer$OnInfoListener;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for setOnPreparedListener.
		/// </summary>
		static Delegate cb_setOnPreparedListener_Lio_vov_vitamio_MediaPlayer_OnPreparedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and returns the cached instance afterwards.
		/// </summary>
		static Delegate GetSetOnPreparedListener_Lio_vov_vitamio_MediaPlayer_OnPreparedListener_Handler ()
		{
			if (cb_setOnPreparedListener_Lio_vov_vitamio_MediaPlayer_OnPreparedListener_ == null)
				cb_setOnPreparedListener_Lio_vov_vitamio_MediaPlayer_OnPreparedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnPreparedListener_Lio_vov_vitamio_MediaPlayer_OnPreparedListener_);
			return cb_setOnPreparedListener_Lio_vov_vitamio_MediaPlayer_OnPreparedListener_;
		}

		/// <summary>
		/// Bridge for setOnPreparedListener: resolves the instance and the listener from the
		/// calling frame's handles.
		/// </summary>
		static void n_SetOnPreparedListener_Lio_vov_vitamio_MediaPlayer_OnPreparedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IO.Vov.Vitamio.MediaPlayer __this = global::Java.Lang.Object.GetObject<global::IO.Vov.Vitamio.MediaPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java-side handle is resolved to the managed IOnPreparedListener wrapper;
			// DoNotTransfer leaves the reference with the caller.
			global::IO.Vov.Vitamio.MediaPlayer.IOnPreparedListener p0 = global::Java.Lang.Object.GetObject<global::IO.Vov.Vitamio.MediaPlayer.IOnPreparedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual setter, which is reached here through the managed object.
			__this.SetOnPreparedListener (p0);
		}
#pragma warning restore 0169
	}
}
