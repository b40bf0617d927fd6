/*
 * Binds part of a Java media player class and its listener callbacks to C#. MediaPlayer resolves
 * its Java class once through class_ref, builds its Java peer in the constructor, and forwards
 * SetOnPreparedListener to Java. Each listener interface has an invoker that wraps a Java object
 * implementing it: the invoker checks the handle's type, keeps the object's class as a global
 * reference, and calls Java methods by IDs cached on first use. The static n_ methods carry calls
 * from Java into managed listeners through delegates that the Get...Handler methods build once.
 */
using System;
using Android.Runtime;

namespace IO.Vov.Vitamio {
	/// <summary>
	/// The rest of MediaPlayer: its class reference and constructors, the cached method IDs that
	/// MediaPlayer.cs uses, SetOnPreparedListener, and the listener interfaces with their invokers.
	/// </summary>
	public partial class MediaPlayer {

		/// <summary>
		/// Holds the class handle once it is found. It stays zero until class_ref first runs.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Passing java_class_handle by ref caches the lookup, so every method ID below is resolved
		/// against the same class object.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("io/vov/vitamio/MediaPlayer", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every member compares GetType () with ThresholdType: only an instance of exactly this
		/// type makes the virtual call; a managed subclass calls the Java method nonvirtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MediaPlayer); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes
		/// ownership of the incoming reference.
		/// </summary>
		protected MediaPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID on the base Java class. It is looked up once and reused by every
		/// direct MediaPlayer construction.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.vov.vitamio']/class[@name='MediaPlayer']/constructor[@name='MediaPlayer' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MediaPlayer (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound when Java created the object and it is only being wrapped.
			if (Handle != IntPtr.Zero)
				return;

			// One JValue slot for the single parameter of (Landroid/content/Context;)V. stackalloc
			// keeps the buffer on the stack, so it needs no freeing and lives only for this call.
			JValue* __args = stackalloc JValue [1];
			// The JValue made from the Context carries that object's Java handle.
			__args [0] = new JValue (p0);
			// A managed subclass has its own Java peer class, so creation goes by the runtime type
			// and the signature rather than by the base constructor ID. Plain MediaPlayer uses the
			// cached ID below.
			if (GetType () != typeof (MediaPlayer)) {
				// The Java object is allocated and its handle attached with SetHandle before
				// FinishCreateInstance runs the Java constructor. That way, calls the constructor
				// makes back into managed code already reach this instance.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				// Returning here stops the base-class path below from creating a second Java
				// object.
				return;
			}

			// Zero means the constructor ID was never looked up. The first direct construction
			// fills it, and later ones skip GetMethodID.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// Allocates an instance of the base Java class itself. TransferLocalRef lets the
			// wrapper take over the local reference.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Same split as the subclass path: allocation, then the handle attached, then the Java
			// constructor called by its cached ID.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Static method IDs shared by all instances. A zero value means the ID has not been looked
		/// up yet, the same rule SetOnPreparedListener applies to its own ID.
		/// </summary>
		static IntPtr id_setDataSource_Ljava_lang_String_;
		static IntPtr id_setDataSource_Ljava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_;
		static IntPtr id_setDataSource_Ljava_lang_String_Ljava_util_Map_;
		static IntPtr id_setDeinterlace_Z;
		static IntPtr id_setDisplay_Landroid_view_SurfaceHolder_;
		static IntPtr id_setOnBufferingUpdateListener_Lio_vov_vitamio_MediaPlayer_OnBufferingUpdateListener_;
		static IntPtr id_setOnCachingUpdateListener_Lio_vov_vitamio_MediaPlayer_OnCachingUpdateListener_;
		static IntPtr id_setOnCompletionListener_Lio_vov_vitamio_MediaPlayer_OnCompletionListener_;
		static IntPtr id_setOnErrorListener_Lio_vov_vitamio_MediaPlayer_OnErrorListener_;
		static IntPtr id_setOnHWRenderFailedListener_Lio_vov_vitamio_MediaPlayer_OnHWRenderFailedListener_;
		static IntPtr id_setOnInfoListener_Lio_vov_vitamio_MediaPlayer_OnInfoListener_;
		static IntPtr id_setOnPreparedListener_Lio_vov_vitamio_MediaPlayer_OnPreparedListener_;

		/// <summary>
		/// Cached marshalling delegate for setDataSource(String). It is null until its getter first
		/// runs.
		/// </summary>
		static Delegate cb_setDataSource_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once with JNINativeWrapper.CreateDelegate, and every later call
		/// returns that same object. Holding it in a static field keeps it reachable for the life
		/// of the process.
		/// </summary>
		static Delegate GetSetDataSource_Ljava_lang_String_Handler ()
		{
			if (cb_setDataSource_Ljava_lang_String_ == null)
				cb_setDataSource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataSource_Ljava_lang_String_);
			return cb_setDataSource_Ljava_lang_String_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.vov.vitamio']/class[@name='MediaPlayer']/method[@name='setOnPreparedListener' and count(parameter)=1 and parameter[1][@type='io.vov.vitamio.MediaPlayer.OnPreparedListener']]"
		[Register ("setOnPreparedListener", "(Lio/vov/vitamio/MediaPlayer$OnPreparedListener;)V", "GetSetOnPreparedListener_Lio_vov_vitamio_MediaPlayer_OnPreparedListener_Handler")]
		public virtual unsafe void SetOnPreparedListener (global::IO.Vov.Vitamio.MediaPlayer.IOnPreparedListener p0)
		{
			// The ID is cached against class_ref, the base Java class, and serves only the virtual
			// call below.
			if (id_setOnPreparedListener_Lio_vov_vitamio_MediaPlayer_OnPreparedListener_ == IntPtr.Zero)
				id_setOnPreparedListener_Lio_vov_vitamio_MediaPlayer_OnPreparedListener_ = JNIEnv.GetMethodID (class_ref, "setOnPreparedListener", "(Lio/vov/vitamio/MediaPlayer$OnPreparedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// p0 crosses to Java as its handle, which IOnPreparedListener supplies through
			// IJavaObject.
			__args [0] = new JValue (p0);
			// For plain MediaPlayer the call is virtual, so Java dispatches to any override. For a
			// subclass the call is nonvirtual on ThresholdClass, which runs the base Java method
			// directly, and its method ID is looked up on every such call rather than cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOnPreparedListener_Lio_vov_vitamio_MediaPlayer_OnPreparedListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnPreparedListener", "(Lio/vov/vitamio/MediaPlayer$OnPreparedListener;)V"), __args);
		}

		/// <summary>
		/// Called as the media stream fills its memory buffer; the int is the percentage filled so far.
		/// </summary>
		// Metadata.xml XPath interface reference: path="/api/package[@name='io.vov.vitamio']/interface[@name='MediaPlayer.OnBufferingUpdateListener']"
		[Register ("io/vov/vitamio/MediaPlayer$OnBufferingUpdateListener", "", "IO.Vov.Vitamio.MediaPlayer/IOnBufferingUpdateListenerInvoker")]
		public interface IOnBufferingUpdateListener : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='io.vov.vitamio']/interface[@name='MediaPlayer.OnBufferingUpdateListener']/method[@name='onBufferingUpdate' and count(parameter)=2 and parameter[1][@type='io.vov.vitamio.MediaPlayer'] and parameter[2][@type='int']]"
			[Register ("onBufferingUpdate", "(Lio/vov/vitamio/MediaPlayer;I)V", "GetOnBufferingUpdate_Lio_vov_vitamio_MediaPlayer_IHandler:IO.Vov.Vitamio.MediaPlayer/IOnBufferingUpdateListenerInvoker, VellaNex.Binding.Vitamio")]
			void OnBufferingUpdate (global::IO.Vov.Vitamio.MediaPlayer p0, int p1);
		}

		/// <summary>
		/// Wraps a Java object that implements OnBufferingUpdateListener so managed code can call
		/// it through the interface. DoNotGenerateAcw means no Java counterpart class is produced
		/// for this type, which only wraps existing Java objects.
		/// </summary>
		[global::Android.Runtime.Register ("io/vov/vitamio/MediaPlayer$OnBufferingUpdateListener", DoNotGenerateAcw=true)]
		internal class IOnBufferingUpdateListenerInvoker : global::Java.Lang.Object, IOnBufferingUpdateListener {

			/// <summary>
			/// The interface class, found once when the type is first used and shared by all
			/// instances. Validate tests handles against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("io/vov/vitamio/MediaPlayer$OnBufferingUpdateListener");
			/// <summary>
			/// The wrapped object's own runtime class, not the interface. Each instance keeps its
			/// own, because different Java classes can implement the interface.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the wrapped object's concrete class, so threshold checks resolve against the
			/// actual Java implementation rather than the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnBufferingUpdateListenerInvoker); }
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so a handle whose object does not
			/// implement the interface throws InvalidCastException before the handle is stored. The
			/// message names the object's actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.vov.vitamio.MediaPlayer.OnBufferingUpdateListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference made in the constructor, then zeroes the field so
			/// a second Dispose does not delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnBufferingUpdateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only in the current
				// native frame. A global reference is kept instead, and the local one is freed at
				// once so local references do not pile up.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static delegate cache for calls from Java to onBufferingUpdate.
			/// </summary>
			static Delegate cb_onBufferingUpdate_Lio_vov_vitamio_MediaPlayer_I;
#pragma warning disable 0169
			/// <summary>
			/// Returns the cached Action over n_OnBufferingUpdate, building it on the first call.
			/// Its four type arguments are the JNI environment, the target object, the player
			/// handle and the int.
			/// </summary>
			static Delegate GetOnBufferingUpdate_Lio_vov_vitamio_MediaPlayer_IHandler ()
			{
				if (cb_onBufferingUpdate_Lio_vov_vitamio_MediaPlayer_I == null)
					cb_onBufferingUpdate_Lio_vov_vitamio_MediaPlayer_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnBufferingUpdate_Lio_vov_vitamio_MediaPlayer_I);
				return cb_onBufferingUpdate_Lio_vov_vitamio_MediaPlayer_I;
			}

			/// <summary>
			/// Entry point when Java calls onBufferingUpdate on an object backed by managed code.
			/// native__this resolves to the managed listener and native_p0 to a MediaPlayer
			/// wrapper. DoNotTransfer leaves both references owned by the JNI call. The int arrives
			/// as a plain value, so 75 reaches the handler as 75.
			/// </summary>
			static void n_OnBufferingUpdate_Lio_vov_vitamio_MediaPlayer_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				// GetObject yields the managed listener behind native__this, so the call below
				// runs the application's own OnBufferingUpdate.
				IOnBufferingUpdateListener __this = global::Java.Lang.Object.GetObject<IOnBufferingUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IO.Vov.Vitamio.MediaPlayer p0 = global::Java.Lang.Object.GetObject<global::IO.Vov.Vitamio.MediaPlayer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnBufferingUpdate (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field, because it is looked up on this object's own class_ref rather
			/// than on a shared class.
			/// </summary>
			IntPtr id_onBufferingUpdate_Lio_vov_vitamio_MediaPlayer_I;
			public unsafe void OnBufferingUpdate (global::IO.Vov.Vitamio.MediaPlayer p0, int p1)
			{
				if (id_onBufferingUpdate_Lio_vov_vitamio_MediaPlayer_I == IntPtr.Zero)
					id_onBufferingUpdate_Lio_vov_vitamio_MediaPlayer_I = JNIEnv.GetMethodID (class_ref, "onBufferingUpdate", "(Lio/vov/vitamio/MediaPlayer;I)V");
				// The order must match (Lio/vov/vitamio/MediaPlayer;I)V: slot 0 carries the
				// player's handle and slot 1 the int, for example 40 for a buffer that is 40
				// percent full.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The cast to Java.Lang.Object selects the base Handle property. The call is
				// always virtual, so Java runs the wrapped object's own implementation.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBufferingUpdate_Lio_vov_vitamio_MediaPlayer_I, __args);
			}
		}

		/// <summary>
		/// Called as the stream is cached on external storage: the cached segments, the speed, start, end, or why caching is not available.
		/// </summary>
		// Metadata.xml XPath interface reference: path="/api/package[@name='io.vov.vitamio']/interface[@name='MediaPlayer.OnCachingUpdateListener']"
		[Register ("io/vov/vitamio/MediaPlayer$OnCachingUpdateListener", "", "IO.Vov.Vitamio.MediaPlayer/IOnCachingUpdateListenerInvoker")]
		public interface IOnCachingUpdateListener : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='io.vov.vitamio']/interface[@name='MediaPlayer.OnCachingUpdateListener']/method[@name='onCachingComplete' and count(parameter)=1 and parameter[1][@type='io.vov.vitamio.MediaPlayer']]"
			[Register ("onCachingComplete", "(Lio/vov/vitamio/MediaPlayer;)V", "GetOnCachingComplete_Lio_vov_vitamio_MediaPlayer_Handler:IO.Vov.Vitamio.MediaPlayer/IOnCachingUpdateListenerInvoker, VellaNex.Binding.Vitamio")]
			void OnCachingComplete (global::IO.Vov.Vitamio.MediaPlayer p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.vov.vitamio']/interface[@name='MediaPlayer.OnCachingUpdateListener']/method[@name='onCachingNotAvailable' and count(parameter)=2 and parameter[1][@type='io.vov.vitamio.MediaPlayer'] and parameter[2][@type='int']]"
			[Register ("onCachingNotAvailable", "(Lio/vov/vitamio/MediaPlayer;I)V", "GetOnCachingNotAvailable_Lio_vov_vitamio_MediaPlayer_IHandler:IO.Vov.Vitamio.MediaPlayer/IOnCachingUpdateListenerInvoker, VellaNex.Binding.Vitamio")]
			void OnCachingNotAvailable (global::IO.Vov.Vitamio.MediaPlayer p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.vov.vitamio']/interface[@name='MediaPlayer.OnCachingUpdateListener']/method[@name='onCachingSpeed' and count(parameter)=2 and parameter[1][@type='io.vov.vitamio.MediaPlayer'] and parameter[2][@type='int']]"
			[Register ("onCachingSpeed", "(Lio/vov/vitamio/MediaPlayer;I)V", "GetOnCachingSpeed_Lio_vov_vitamio_MediaPlayer_IHandler:IO.Vov.Vitamio.MediaPlayer/IOnCachingUpdateListenerInvoker, VellaNex.Binding.Vitamio")]
			void OnCachingSpeed (global::IO.Vov.Vitamio.MediaPlayer p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.vov.vitamio']/interface[@name='MediaPlayer.OnCachingUpdateListener']/method[@name='onCachingStart' and count(parameter)=1 and parameter[1][@type='io.vov.vitamio.MediaPlayer']]"
			[Register ("onCachingStart", "(Lio/vov/vitamio/MediaPlayer;)V", "GetOnCachingStart_Lio_vov_vitamio_MediaPlayer_Handler:IO.Vov.Vitamio.MediaPlayer/IOnCachingUpdateListenerInvoker, VellaNex.Binding.Vitamio")]
			void OnCachingStart (global::IO.Vov.Vitamio.MediaPlayer p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='io.vov.vitamio']/interface[@name='MediaPlayer.OnCachingUpdateListener']/method[@name='onCachingUpdate' and count(parameter)=2 and parameter[1][@type='io.vov.vitamio.MediaPlayer'] and parameter[2][@type='long[]']]"
			[Register ("onCachingUpdate", "(Lio/vov/vitamio/MediaPlayer;[J)V", "GetOnCachingUpdate_Lio_vov_vitamio_MediaPlayer_arrayJHandler:IO.Vov.Vitamio.MediaPlayer/IOnCachingUpdateListenerInvoker, VellaNex.Binding.Vitamio")]
			void OnCachingUpdate (global::IO.Vov.Vitamio.MediaPlayer p0, long[] p1);
		}

		/// <summary>
		/// Uses the same wrapping scheme as the buffering invoker, for an interface with five
		/// methods. Each method has its own delegate cache, native entry point and instance method
		/// ID.
		/// </summary>
		[global::Android.Runtime.Register ("io/vov/vitamio/MediaPlayer$OnCachingUpdateListener", DoNotGenerateAcw=true)]
		internal class IOnCachingUpdateListenerInvoker : global::Java.Lang.Object, IOnCachingUpdateListener {

			/// <summary>
			/// The interface class that Validate checks against, as opposed to the implementing
			/// class stored per instance.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("io/vov/vitamio/MediaPlayer$OnCachingUpdateListener");
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnCachingUpdateListenerInvoker); }
			}

			/// <summary>
			/// Same check as the buffering invoker, with OnCachingUpdateListener named in the
			/// error.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.vov.vitamio.MediaPlayer.OnCachingUpdateListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first. The body then keeps a global reference to the concrete class so
			/// the five method IDs below can be looked up on it.
			/// </summary>
			public IOnCachingUpdateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// One delegate cache per callback. Each Get...Handler fills its own cache on first
			/// use.
			/// </summary>
			static Delegate cb_onCachingComplete_Lio_vov_vitamio_MediaPlayer_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate for onCachingComplete on the first call and returns the cached
			/// one afterwards.
			/// </summary>
			static Delegate GetOnCachingComplete_Lio_vov_vitamio_MediaPlayer_Handler ()
			{
				if (cb_onCachingComplete_Lio_vov_vitamio_MediaPlayer_ == null)
					cb_onCachingComplete_Lio_vov_vitamio_MediaPlayer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCachingComplete_Lio_vov_vitamio_MediaPlayer_);
				return cb_onCachingComplete_Lio_vov_vitamio_MediaPlayer_;
			}

			/// <summary>
			/// Java calls here for onCachingComplete. Only the player crosses over, with
			/// DoNotTransfer because the JNI frame keeps ownership.
			/// </summary>
			static void n_OnCachingComplete_Lio_vov_vitamio_MediaPlayer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IOnCachingUpdateListener __this = global::Java.Lang.Object.GetObject<IOnCachingUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IO.Vov.Vitamio.MediaPlayer p0 = global::Java.Lang.Object.GetObject<global::IO.Vov.Vitamio.MediaPlayer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnCachingComplete (p0);
			}
#pragma warning restore 0169

			IntPtr id_onCachingComplete_Lio_vov_vitamio_MediaPlayer_;
			/// <summary>
			/// The signature (Lio/vov/vitamio/MediaPlayer;)V takes one object and returns nothing,
			/// so one JValue slot is enough.
			/// </summary>
			public unsafe void OnCachingComplete (global::IO.Vov.Vitamio.MediaPlayer p0)
			{
				if (id_onCachingComplete_Lio_vov_vitamio_MediaPlayer_ == IntPtr.Zero)
					id_onCachingComplete_Lio_vov_vitamio_MediaPlayer_ = JNIEnv.GetMethodID (class_ref, "onCachingComplete", "(Lio/vov/vitamio/MediaPlayer;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCachingComplete_Lio_vov_vitamio_MediaPlayer_, __args);
			}

			static Delegate cb_onCachingNotAvailable_Lio_vov_vitamio_MediaPlayer_I;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy build as the other handlers, here over a callback that takes a player and
			/// an int.
			/// </summary>
			static Delegate GetOnCachingNotAvailable_Lio_vov_vitamio_MediaPlayer_IHandler ()
			{
				if (cb_onCachingNotAvailable_Lio_vov_vitamio_MediaPlayer_I == null)
					cb_onCachingNotAvailable_Lio_vov_vitamio_MediaPlayer_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnCachingNotAvailable_Lio_vov_vitamio_MediaPlayer_I);
				return cb_onCachingNotAvailable_Lio_vov_vitamio_MediaPlayer_I;
			}

			/// <summary>
			/// The int arrives as a plain JNI int and goes to the handler unchanged.
			/// </summary>
			static void n_OnCachingNotAvailable_Lio_vov_vitamio_MediaPlayer_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				IOnCachingUpdateListener __this = global::Java.Lang.Object.GetObject<IOnCachingUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IO.Vov.Vitamio.MediaPlayer p0 = global::Java.Lang.Object.GetObject<global::IO.Vov.Vitamio.MediaPlayer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnCachingNotAvailable (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onCachingNotAvailable_Lio_vov_vitamio_MediaPlayer_I;
			/// <summary>
			/// Two slots, the player then the int, in the order of
			/// (Lio/vov/vitamio/MediaPlayer;I)V.
			/// </summary>
			public unsafe void OnCachingNotAvailable (global::IO.Vov.Vitamio.MediaPlayer p0, int p1)
			{
				if (id_onCachingNotAvailable_Lio_vov_vitamio_MediaPlayer_I == IntPtr.Zero)
					id_onCachingNotAvailable_Lio_vov_vitamio_MediaPlayer_I = JNIEnv.GetMethodID (class_ref, "onCachingNotAvailable", "(Lio/vov/vitamio/MediaPlayer;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCachingNotAvailable_Lio_vov_vitamio_MediaPlayer_I, __args);
			}

			static Delegate cb_onCachingSpeed_Lio_vov_vitamio_MediaPlayer_I;
#pragma warning disable 0169
			/// <summary>
			/// Lazily built delegate for onCachingSpeed, cached in its own static field.
			/// </summary>
			static Delegate GetOnCachingSpeed_Lio_vov_vitamio_MediaPlayer_IHandler ()
			{
				if (cb_onCachingSpeed_Lio_vov_vitamio_MediaPlayer_I == null)
					cb_onCachingSpeed_Lio_vov_vitamio_MediaPlayer_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnCachingSpeed_Lio_vov_vitamio_MediaPlayer_I);
				return cb_onCachingSpeed_Lio_vov_vitamio_MediaPlayer_I;
			}

			/// <summary>
			/// Same path as onCachingNotAvailable: resolve the managed listener, wrap the player,
			/// and forward the int as it is.
			/// </summary>
			static void n_OnCachingSpeed_Lio_vov_vitamio_MediaPlayer_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				IOnCachingUpdateListener __this = global::Java.Lang.Object.GetObject<IOnCachingUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IO.Vov.Vitamio.MediaPlayer p0 = global::Java.Lang.Object.GetObject<global::IO.Vov.Vitamio.MediaPlayer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnCachingSpeed (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onCachingSpeed_Lio_vov_vitamio_MediaPlayer_I;
			/// <summary>
			/// The method ID is cached on the first call for each invoker, so later calls on the
			/// same invoker do no lookup.
			/// </summary>
			public unsafe void OnCachingSpeed (global::IO.Vov.Vitamio.MediaPlayer p0, int p1)
			{
				if (id_onCachingSpeed_Lio_vov_vitamio_MediaPlayer_I == IntPtr.Zero)
					id_onCachingSpeed_Lio_vov_vitamio_MediaPlayer_I = JNIEnv.GetMethodID (class_ref, "onCachingSpeed", "(Lio/vov/vitamio/MediaPlayer;I)V");
				// Slot 0 holds the player and slot 1 the int, so 512 passed here is read by Java
				// as 512.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCachingSpeed_Lio_vov_vitamio_MediaPlayer_I, __args);
			}

			static Delegate cb_onCachingStart_Lio_vov_vitamio_MediaPlayer_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily built delegate for onCachingStart.
			/// </summary>
			static Delegate GetOnCachingStart_Lio_vov_vitamio_MediaPlayer_Handler ()
			{
				if (cb_onCachingStart_Lio_vov_vitamio_MediaPlayer_ == null)
					cb_onCachingStart_Lio_vov_vitamio_MediaPlayer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCachingStart_Lio_vov_vitamio_MediaPlayer_);
				return cb_onCachingStart_Lio_vov_vitamio_MediaPlayer_;
			}

			/// <summary>
			/// Entry from Java for onCachingStart, following the same pattern as onCachingComplete.
			/// </summary>
			static void n_OnCachingStart_Lio_vov_vitamio_MediaPlayer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IOnCachingUpdateListener __this = global::Java.Lang.Object.GetObject<IOnCachingUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IO.Vov.Vitamio.MediaPlayer p0 = global::Java.Lang.Object.GetObject<global::IO.Vov.Vitamio.MediaPlayer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnCachingStart (p0);
			}
#pragma warning restore 0169

			IntPtr id_onCachingStart_Lio_vov_vitamio_MediaPlayer_;
			/// <summary>
			/// The zero check and lookup happen on this invoker's class_ref, so two invokers over
			/// different Java classes keep separate IDs.
			/// </summary>
			public unsafe void OnCachingStart (global::IO.Vov.Vitamio.MediaPlayer p0)
			{
				if (id_onCachingStart_Lio_vov_vitamio_MediaPlayer_ == IntPtr.Zero)
					id_onCachingStart_Lio_vov_vitamio_MediaPlayer_ = JNIEnv.GetMethodID (class_ref, "onCachingStart", "(Lio/vov/vitamio/MediaPlayer;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCachingStart_Lio_vov_vitamio_MediaPlayer_, __args);
			}

			static Delegate cb_onCachingUpdate_Lio_vov_vitamio_MediaPlayer_arrayJ;
#pragma warning disable 0169
			static Delegate GetOnCachingUpdate_Lio_vov_vitamio_MediaPlayer_arrayJHandler ()
			{
				// The delegate takes four IntPtr values because the long[] arrives as a Java array
				// handle, not as managed data.
				if (cb_onCachingUpdate_Lio_vov_vitamio_MediaPlayer_arrayJ == null)
					cb_onCachingUpdate_Lio_vov_vitamio_MediaPlayer_arrayJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCachingUpdate_Lio_vov_vitamio_MediaPlayer_arrayJ);
				return cb_onCachingUpdate_Lio_vov_vitamio_MediaPlayer_arrayJ;
			}

			static void n_OnCachingUpdate_Lio_vov_vitamio_MediaPlayer_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				IOnCachingUpdateListener __this = global::Java.Lang.Object.GetObject<IOnCachingUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IO.Vov.Vitamio.MediaPlayer p0 = global::Java.Lang.Object.GetObject<global::IO.Vov.Vitamio.MediaPlayer> (native_p0, JniHandleOwnership.DoNotTransfer);
				// GetArray builds a managed copy of the Java long[], with typeof (long) naming the
				// element type. The handler works on that copy, not on the Java array.
				long[] p1 = (long[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (long));
				__this.OnCachingUpdate (p0, p1);
				// Copies the handler's edits back into the Java array. For example, setting p1[0]
				// = 0 in the handler sets element 0 on the Java side too. A null p1 skips the
				// copy.
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
			}
#pragma warning restore 0169

			IntPtr id_onCachingUpdate_Lio_vov_vitamio_MediaPlayer_arrayJ;
			public unsafe void OnCachingUpdate (global::IO.Vov.Vitamio.MediaPlayer p0, long[] p1)
			{
				// Looked up on class_ref once. The [J in the signature is a Java long array.
				if (id_onCachingUpdate_Lio_vov_vitamio_MediaPlayer_arrayJ == IntPtr.Zero)
					id_onCachingUpdate_Lio_vov_vitamio_MediaPlayer_arrayJ = JNIEnv.GetMethodID (class_ref, "onCachingUpdate", "(Lio/vov/vitamio/MediaPlayer;[J)V");
				// NewArray copies p1 into a fresh Java long[] and returns a local reference to it.
				// The try makes the copy-back and cleanup run even if the Java call throws.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					// Slot 1 holds the Java array's handle, not the managed array.
					__args [1] = new JValue (native_p1);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCachingUpdate_Lio_vov_vitamio_MediaPlayer_arrayJ, __args);
				} finally {
					// Java may have written into the array, so its items are copied back before
					// the local reference is freed.
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
				}
			}
		}

		/// <summary>
		/// Called when playback reaches the end of the media source.
		/// </summary>
		// Metadata.xml XPath interface reference: path="/api/package[@name='io.vov.vitamio']/interface[@name='MediaPlayer.OnCompletionListener']"
		[Register ("io/vov/vitamio/MediaPlayer$OnCompletionListener", "", "IO.Vov.Vitamio.MediaPlayer/IOnCompletionListenerInvoker")]
		public interface IOnCompletionListener : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='io.vov.vitamio']/interface[@name='MediaPlayer.OnCompletionListener']/method[@name='onCompletion' and count(parameter)=1 and parameter[1][@type='io.vov.vitamio.MediaPlayer']]"
			[Register ("onCompletion", "(Lio/vov/vitamio/MediaPlayer;)V", "GetOnCompletion_Lio_vov_vitamio_MediaPlayer_Handler:IO.Vov.Vitamio.MediaPlayer/IOnCompletionListenerInvoker, VellaNex.Binding.Vitamio")]
			void OnCompletion (global::IO.Vov.Vitamio.MediaPlayer p0);
		}

		/// <summary>
		/// Wraps a Java OnCompletionListener, with the same structure as the other invokers and a
		/// single one-argument callback.
		/// </summary>
		[global::Android.Runtime.Register ("io/vov/vitamio/MediaPlayer$OnCompletionListener", DoNotGenerateAcw=true)]
		internal class IOnCompletionListenerInvoker : global::Java.Lang.Object, IOnCompletionListener {

			static IntPtr java_class_ref = JNIEnv.FindClass ("io/vov/vitamio/MediaPlayer$OnCompletionListener");
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnCompletionListenerInvoker); }
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.vov.vitamio.MediaPlayer.OnCompletionListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base constructor call, so a handle of the wrong type throws
			/// before the base constructor stores it.
			/// </summary>
			public IOnCompletionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onCompletion_Lio_vov_vitamio_MediaPlayer_;
#pragma warning disable 0169
			static Delegate GetOnCompletion_Lio_vov_vitamio_MediaPlayer_Handler ()
			{
				// A single Action over n_OnCompletion, cached in the static field.
				if (cb_onCompletion_Lio_vov_vitamio_MediaPlayer_ == null)
					cb_onCompletion_Lio_vov_vitamio_MediaPlayer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCompletion_Lio_vov_vitamio_MediaPlayer_);
				return cb_onCompletion_Lio_vov_vitamio_MediaPlayer_;
			}

			/// <summary>
			/// Resolves the managed listener and the player wrapper, then forwards the call.
			/// Nothing is returned to Java.
			/// </summary>
			static void n_OnCompletion_Lio_vov_vitamio_MediaPlayer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IOnCompletionListener __this = global::Java.Lang.Object.GetObject<IOnCompletionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IO.Vov.Vitamio.MediaPlayer p0 = global::Java.Lang.Object.GetObject<global::IO.Vov.Vitamio.MediaPlayer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnCompletion (p0);
			}
#pragma warning restore 0169

			IntPtr id_onCompletion_Lio_vov_vitamio_MediaPlayer_;
			public unsafe void OnCompletion (global::IO.Vov.Vitamio.MediaPlayer p0)
			{
				if (id_onCompletion_Lio_vov_vitamio_MediaPlayer_ == IntPtr.Zero)
					id_onCompletion_Lio_vov_vitamio_MediaPlayer_ = JNIEnv.GetMethodID (class_ref, "onCompletion", "(Lio/vov/vitamio/MediaPlayer;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCompletion_Lio_vov_vitamio_MediaPlayer_, __args);
			}
		}

		/// <summary>
		/// Called on an error; returning true tells the player the error was handled.
		/// </summary>
		// Metadata.xml XPath interface reference: path="/api/package[@name='io.vov.vitamio']/interface[@name='MediaPlayer.OnErrorListener']"
		[Register ("io/vov/vitamio/MediaPlayer$OnErrorListener", "", "IO.Vov.Vitamio.MediaPlayer/IOnErrorListenerInvoker")]
		public interface IOnErrorListener : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='io.vov.vitamio']/interface[@name='MediaPlayer.OnErrorListener']/method[@name='onError' and count(parameter)=3 and parameter[1][@type='io.vov.vitamio.MediaPlayer'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("onError", "(Lio/vov/vitamio/MediaPlayer;II)Z", "GetOnError_Lio_vov_vitamio_MediaPlayer_IIHandler:IO.Vov.Vitamio.MediaPlayer/IOnErrorListenerInvoker, VellaNex.Binding.Vitamio")]
			bool OnError (global::IO.Vov.Vitamio.MediaPlayer p0, int p1, int p2);
		}

		/// <summary>
		/// Wraps a Java OnErrorListener. Unlike most listeners here, its callback returns a value,
		/// so a boolean travels back in both directions.
		/// </summary>
		[global::Android.Runtime.Register ("io/vov/vitamio/MediaPlayer$OnErrorListener", DoNotGenerateAcw=true)]
		internal class IOnErrorListenerInvoker : global::Java.Lang.Object, IOnErrorListener {

			static IntPtr java_class_ref = JNIEnv.FindClass ("io/vov/vitamio/MediaPlayer$OnErrorListener");
			/// <summary>
			/// The concrete class of the wrapped listener, held as a global reference until
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnErrorListenerInvoker); }
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.vov.vitamio.MediaPlayer.OnErrorListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnErrorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onError_Lio_vov_vitamio_MediaPlayer_II;
#pragma warning disable 0169
			/// <summary>
			/// Uses Func rather than Action because onError returns a boolean; the last type
			/// argument is that result.
			/// </summary>
			static Delegate GetOnError_Lio_vov_vitamio_MediaPlayer_IIHandler ()
			{
				if (cb_onError_Lio_vov_vitamio_MediaPlayer_II == null)
					cb_onError_Lio_vov_vitamio_MediaPlayer_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_OnError_Lio_vov_vitamio_MediaPlayer_II);
				return cb_onError_Lio_vov_vitamio_MediaPlayer_II;
			}

			/// <summary>
			/// The handler's bool is returned straight to Java as the result of onError. The two
			/// ints are forwarded unchanged, so a call with 1 and -5 reaches OnError as 1 and -5.
			/// </summary>
			static bool n_OnError_Lio_vov_vitamio_MediaPlayer_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
			{
				// Both references belong to the JNI call, hence DoNotTransfer.
				IOnErrorListener __this = global::Java.Lang.Object.GetObject<IOnErrorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IO.Vov.Vitamio.MediaPlayer p0 = global::Java.Lang.Object.GetObject<global::IO.Vov.Vitamio.MediaPlayer> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.OnError (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_onError_Lio_vov_vitamio_MediaPlayer_II;
			/// <summary>
			/// The signature (Lio/vov/vitamio/MediaPlayer;II)Z means an object, an int and an int,
			/// returning a boolean, hence three slots and CallBooleanMethod.
			/// </summary>
			public unsafe bool OnError (global::IO.Vov.Vitamio.MediaPlayer p0, int p1, int p2)
			{
				if (id_onError_Lio_vov_vitamio_MediaPlayer_II == IntPtr.Zero)
					id_onError_Lio_vov_vitamio_MediaPlayer_II = JNIEnv.GetMethodID (class_ref, "onError", "(Lio/vov/vitamio/MediaPlayer;II)Z");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onError_Lio_vov_vitamio_MediaPlayer_II, __args);
			}
		}

		/// <summary>
		/// Called when hardware rendering fails.
		/// </summary>
		// Metadata.xml XPath interface reference: path="/api/package[@name='io.vov.vitamio']/interface[@name='MediaPlayer.OnHWRenderFailedListener']"
		[Register ("io/vov/vitamio/MediaPlayer$OnHWRenderFailedListener", "", "IO.Vov.Vitamio.MediaPlayer/IOnHWRenderFailedListenerInvoker")]
		public interface IOnHWRenderFailedListener : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='io.vov.vitamio']/interface[@name='MediaPlayer.OnHWRenderFailedListener']/method[@name='onFailed' and count(parameter)=0]"
			[Register ("onFailed", "()V", "GetOnFailedHandler:IO.Vov.Vitamio.MediaPlayer/IOnHWRenderFailedListenerInvoker, VellaNex.Binding.Vitamio")]
			void OnFailed ();
		}

		/// <summary>
		/// Wraps a Java OnHWRenderFailedListener, whose only method takes no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("io/vov/vitamio/MediaPlayer$OnHWRenderFailedListener", DoNotGenerateAcw=true)]
		internal class IOnHWRenderFailedListenerInvoker : global::Java.Lang.Object, IOnHWRenderFailedListener {

			/// <summary>
			/// The interface class, looked up once in the static initializer for Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("io/vov/vitamio/MediaPlayer$OnHWRenderFailedListener");
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnHWRenderFailedListenerInvoker); }
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.vov.vitamio.MediaPlayer.OnHWRenderFailedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Frees the global class reference once, then lets the base release the object
				// handle, as in the other invokers.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnHWRenderFailedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onFailed;
#pragma warning disable 0169
			/// <summary>
			/// Action&lt;IntPtr, IntPtr&gt; carries only the JNI environment and the target object,
			/// because onFailed has no parameters.
			/// </summary>
			static Delegate GetOnFailedHandler ()
			{
				if (cb_onFailed == null)
					cb_onFailed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFailed);
				return cb_onFailed;
			}

			/// <summary>
			/// Only the listener is resolved; there is no player argument to wrap.
			/// </summary>
			static void n_OnFailed (IntPtr jnienv, IntPtr native__this)
			{
				IOnHWRenderFailedListener __this = global::Java.Lang.Object.GetObject<IOnHWRenderFailedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnFailed ();
			}
#pragma warning restore 0169

			IntPtr id_onFailed;
			/// <summary>
			/// Not unsafe: with no arguments there is no JValue buffer, and the CallVoidMethod
			/// overload without arguments is used.
			/// </summary>
			public void OnFailed ()
			{
				// Looked up on the first call with signature ()V, which means no arguments and no
				// result.
				if (id_onFailed == IntPtr.Zero)
					id_onFailed = JNIEnv.GetMethodID (class_ref, "onFailed", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFailed);
			}
		}

		/// <summary>
		/// Called with information or warnings about playback, such as buffering start and end.
		/// </summary>
		// Metadata.xml XPath interface reference: path="/api/package[@name='io.vov.vitamio']/interface[@name='MediaPlayer.OnInfoListener']"
		[Register ("io/vov/vitamio/MediaPlayer$OnInfoListener", "", "IO.Vov.Vitamio.MediaPlayer/IOnInfoListenerInvoker")]
		public interface IOnInfoListener : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='io.vov.vitamio']/interface[@name='MediaPlayer.OnInfoListener']/method[@name='onInfo' and count(parameter)=3 and parameter[1][@type='io.vov.vitamio.MediaPlayer'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("onInfo", "(Lio/vov/vitamio/MediaPlayer;II)Z", "GetOnInfo_Lio_vov_vitamio_MediaPlayer_IIHandler:IO.Vov.Vitamio.MediaPlayer/IOnInfoListenerInvoker, VellaNex.Binding.Vitamio")]
			bool OnInfo (global::IO.Vov.Vitamio.MediaPlayer p0, int p1, int p2);
		}

		/// <summary>
		/// Wraps a Java OnInfoListener. Its onInfo has the same shape as onError: a player and two
		/// ints, returning a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("io/vov/vitamio/MediaPlayer$OnInfoListener", DoNotGenerateAcw=true)]
		internal class IOnInfoListenerInvoker : global::Java.Lang.Object, IOnInfoListener {

			static IntPtr java_class_ref = JNIEnv.FindClass ("io/vov/vitamio/MediaPlayer$OnInfoListener");
			IntPtr class_ref;

			/// <summary>
			/// The instance class, as in the other invokers, so ThresholdClass differs between
			/// wrappers over different Java types.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnInfoListenerInvoker); }
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.vov.vitamio.MediaPlayer.OnInfoListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnInfoListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onInfo_Lio_vov_vitamio_MediaPlayer_II;
#pragma warning disable 0169
			/// <summary>
			/// Built once. The Func's final bool is the value handed back to Java.
			/// </summary>
			static Delegate GetOnInfo_Lio_vov_vitamio_MediaPlayer_IIHandler ()
			{
				if (cb_onInfo_Lio_vov_vitamio_MediaPlayer_II == null)
					cb_onInfo_Lio_vov_vitamio_MediaPlayer_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_OnInfo_Lio_vov_vitamio_MediaPlayer_II);
				return cb_onInfo_Lio_vov_vitamio_MediaPlayer_II;
			}

			/// <summary>
			/// Forwards the two ints unchanged, so 3 and 0 arrive as 3 and 0, and returns the
			/// handler's answer to Java.
			/// </summary>
			static bool n_OnInfo_Lio_vov_vitamio_MediaPlayer_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
			{
				IOnInfoListener __this = global::Java.Lang.Object.GetObject<IOnInfoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IO.Vov.Vitamio.MediaPlayer p0 = global::Java.Lang.Object.GetObject<global::IO.Vov.Vitamio.MediaPlayer> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.OnInfo (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_onInfo_Lio_vov_vitamio_MediaPlayer_II;
			/// <summary>
			/// Three slots in signature order, then CallBooleanMethod returns the Java result
			/// directly.
			/// </summary>
			public unsafe bool OnInfo (global::IO.Vov.Vitamio.MediaPlayer p0, int p1, int p2)
			{
				if (id_onInfo_Lio_vov_vitamio_MediaPlayer_II == IntPtr.Zero)
					id_onInfo_Lio_vov_vitamio_MediaPlayer_II = JNIEnv.GetMethodID (class_ref, "onInfo", "(Lio/vov/vitamio/MediaPlayer;II)Z");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onInfo_Lio_vov_vitamio_MediaPlayer_II, __args);
			}
		}

		/// <summary>
		/// Called when the media source is ready for playback.
		/// </summary>
		// Metadata.xml XPath interface reference: path="/api/package[@name='io.vov.vitamio']/interface[@name='MediaPlayer.OnPreparedListener']"
		[Register ("io/vov/vitamio/MediaPlayer$OnPreparedListener", "", "IO.Vov.Vitamio.MediaPlayer/IOnPreparedListenerInvoker")]
		public interface IOnPreparedListener : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='io.vov.vitamio']/interface[@name='MediaPlayer.OnPreparedListener']/method[@name='onPrepared' and count(parameter)=1 and parameter[1][@type='io.vov.vitamio.MediaPlayer']]"
			[Register ("onPrepared", "(Lio/vov/vitamio/MediaPlayer;)V", "GetOnPrepared_Lio_vov_vitamio_MediaPlayer_Handler:IO.Vov.Vitamio.MediaPlayer/IOnPreparedListenerInvoker, VellaNex.Binding.Vitamio")]
			void OnPrepared (global::IO.Vov.Vitamio.MediaPlayer p0);
		}

		/// <summary>
		/// Wraps a Java OnPreparedListener, the interface type that SetOnPreparedListener passes to
		/// the player.
		/// </summary>
		[global::Android.Runtime.Register ("io/vov/vitamio/MediaPlayer$OnPreparedListener", DoNotGenerateAcw=true)]
		internal class IOnPreparedListenerInvoker : global::Java.Lang.Object, IOnPreparedListener {

			static IntPtr java_class_ref = JNIEnv.FindClass ("io/vov/vitamio/MediaPlayer$OnPreparedListener");
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnPreparedListenerInvoker); }
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "io.vov.vitamio.MediaPlayer.OnPreparedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Frees only the per-instance class reference. The static java_class_ref is never
				// released by this class.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Same constructor pattern as the others: a type check, then a global reference to the
			/// concrete class for later method ID lookups.
			/// </summary>
			public IOnPreparedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onPrepared_Lio_vov_vitamio_MediaPlayer_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the cached delegate for onPrepared, creating it on the first call.
			/// </summary>
			static Delegate GetOnPrepared_Lio_vov_vitamio_MediaPlayer_Handler ()
			{
				if (cb_onPrepared_Lio_vov_vitamio_MediaPlayer_ == null)
					cb_onPrepared_Lio_vov_vitamio_MediaPlayer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPrepared_Lio_vov_vitamio_MediaPlayer_);
				return cb_onPrepared_Lio_vov_vitamio_MediaPlayer_;
			}

			/// <summary>
			/// Java calls this when onPrepared runs on a managed listener, for example one passed
			/// to SetOnPreparedListener. The player arrives as a wrapper over the Java object.
			/// </summary>
			static void n_OnPrepared_Lio_vov_vitamio_MediaPlayer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// native__this names a Java object backed by a managed IOnPreparedListener, and
				// GetObject returns that managed listener.
				IOnPreparedListener __this = global::Java.Lang.Object.GetObject<IOnPreparedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::IO.Vov.Vitamio.MediaPlayer p0 = global::Java.Lang.Object.GetObject<global::IO.Vov.Vitamio.MediaPlayer> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPrepared (p0);
			}
#pragma warning restore 0169

			IntPtr id_onPrepared_Lio_vov_vitamio_MediaPlayer_;
			/// <summary>
			/// Calls onPrepared on the wrapped Java object. The method ID is resolved against this
			/// invoker's class_ref on first use.
			/// </summary>
			public unsafe void OnPrepared (global::IO.Vov.Vitamio.MediaPlayer p0)
			{
				if (id_onPrepared_Lio_vov_vitamio_MediaPlayer_ == IntPtr.Zero)
					id_onPrepared_Lio_vov_vitamio_MediaPlayer_ = JNIEnv.GetMethodID (class_ref, "onPrepared", "(Lio/vov/vitamio/MediaPlayer;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The call is always virtual, so the wrapped object's own onPrepared runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPrepared_Lio_vov_vitamio_MediaPlayer_, __args);
			}
		}
	}
}
