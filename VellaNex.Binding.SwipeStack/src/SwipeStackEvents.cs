/*
 * Adds the managed side of SwipeStack's two listener interfaces. Invoker classes wrap a Java
 * object that implements SwipeStackListener or SwipeProgressListener, turning managed interface
 * calls into JNI calls whose method IDs are looked up on that object's own class. Implementor
 * classes go the other way: each is backed by a new Java object of its own registered class, and
 * when one of its listener methods is called it raises the matching EventHandler field with the
 * stored sender and one of the EventArgs classes here, which carry the Java arguments as P0 and
 * P1.
 */
using Android.Runtime;
using System;

namespace Link.Fls.Swipestack
{
	partial class SwipeStack
	{
		/// <summary>
		/// Carries the single int that a listener's OnSwipeEnd call receives.
		/// </summary>
		public class SwipeEndEventArgs : EventArgs
		{
			public SwipeEndEventArgs(int p0)
			{
				P0 = p0;
			}

			/// <summary>
			/// Set only by the constructor, so handlers cannot change it.
			/// </summary>
			public int P0 { get; private set; }
		}

		/// <summary>
		/// Carries both arguments of a progress callback: the int as P0 and the float as P1, in
		/// call order.
		/// </summary>
		public class SwipeProgressEventArgs : EventArgs
		{
			public SwipeProgressEventArgs(int p0, float p1)
			{
				P0 = p0;
				P1 = p1;
			}

			public int P0 { get; private set; }

			public float P1 { get; private set; }
		}

		/// <summary>
		/// Carries the single int from OnSwipeStart.
		/// </summary>
		public class SwipeStartEventArgs : EventArgs
		{
			public SwipeStartEventArgs(int p0)
			{
				P0 = p0;
			}

			public int P0 { get; private set; }
		}

		/// <summary>
		/// Carries the single int from the stack listener's OnViewSwipedToLeft.
		/// </summary>
		public class ViewSwipedToLeftEventArgs : EventArgs
		{
			public ViewSwipedToLeftEventArgs(int p0)
			{
				P0 = p0;
			}

			public int P0 { get; private set; }
		}

		/// <summary>
		/// Carries the single int from the stack listener's OnViewSwipedToRight.
		/// </summary>
		public class ViewSwipedToRightEventArgs : EventArgs
		{
			public ViewSwipedToRightEventArgs(int p0)
			{
				P0 = p0;
			}

			public int P0 { get; private set; }
		}

		/// <summary>
		/// Wraps a Java object that implements SwipeStackListener so managed code can call it
		/// through the interface; the Register attribute marks it as bound to the existing Java
		/// interface.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("link/fls/swipestack/SwipeStack$SwipeStackListener", DoNotGenerateAcw = true)]
		internal class ISwipeStackListenerInvoker : global::Java.Lang.Object, global::Link.Fls.Swipestack.SwipeStack.ISwipeStackListener
		{
			/// <summary>
			/// Global reference to the Java interface, resolved once when the type initializes and
			/// used only by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass("link/fls/swipestack/SwipeStack$SwipeStackListener");

			/// <summary>
			/// Per-instance global reference to the wrapped object's actual class; method IDs are
			/// looked up here because that class may differ between instances.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass
			{
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType
			{
				get { return typeof(global::Link.Fls.Swipestack.SwipeStack.ISwipeStackListenerInvoker); }
			}

			/// <summary>
			/// Returns an existing managed peer for the handle if there is one, otherwise a wrapper
			/// of the type the runtime picks for the interface.
			/// </summary>
			public static global::Link.Fls.Swipestack.SwipeStack.ISwipeStackListener GetObject(IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Link.Fls.Swipestack.SwipeStack.ISwipeStackListener>(handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so an object that does not implement the interface
			/// is rejected with InvalidCastException before any wrapper is built.
			/// </summary>
			static IntPtr Validate(IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
					throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance(handle), "link.fls.swipestack.SwipeStack.SwipeStackListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference before the base disposal and zeroes it, so a second
			/// Dispose does not delete it twice.
			/// </summary>
			protected override void Dispose(bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef(this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose(disposing);
			}

			/// <summary>
			/// The class reference is taken as a global reference and the local one dropped, so it
			/// stays valid beyond the current JNI frame until Dispose.
			/// </summary>
			public ISwipeStackListenerInvoker(IntPtr handle, JniHandleOwnership transfer)
				: base(Validate(handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
				this.class_ref = JNIEnv.NewGlobalRef(local_ref);
				JNIEnv.DeleteLocalRef(local_ref);
			}

			static Delegate cb_onStackEmpty;
#pragma warning disable 169
			static Delegate GetOnStackEmptyHandler()
			{
				if (cb_onStackEmpty == null)
					cb_onStackEmpty = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnStackEmpty);
				return cb_onStackEmpty;
			}

			/// <summary>
			/// Java entry point: resolves the managed listener behind native__this and calls its
			/// OnStackEmpty.
			/// </summary>
			static void n_OnStackEmpty(IntPtr jnienv, IntPtr native__this)
			{
				global::Link.Fls.Swipestack.SwipeStack.ISwipeStackListener __this = global::Java.Lang.Object.GetObject<global::Link.Fls.Swipestack.SwipeStack.ISwipeStackListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnStackEmpty();
			}
#pragma warning restore 169

			/// <summary>
			/// Per-instance ID, not static, because it belongs to this object's class_ref.
			/// </summary>
			IntPtr id_onStackEmpty;
			public void OnStackEmpty()
			{
				if (id_onStackEmpty == IntPtr.Zero)
					id_onStackEmpty = JNIEnv.GetMethodID(class_ref, "onStackEmpty", "()V");
				// Plain virtual call on the wrapped Java object; no arguments are needed.
				JNIEnv.CallVoidMethod(Handle, id_onStackEmpty);
			}

			static Delegate cb_onViewSwipedToLeft_I;
#pragma warning disable 169
			static Delegate GetOnViewSwipedToLeft_IHandler()
			{
				if (cb_onViewSwipedToLeft_I == null)
					cb_onViewSwipedToLeft_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, Int32>)n_OnViewSwipedToLeft_I);
				return cb_onViewSwipedToLeft_I;
			}

			static void n_OnViewSwipedToLeft_I(IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Link.Fls.Swipestack.SwipeStack.ISwipeStackListener __this = global::Java.Lang.Object.GetObject<global::Link.Fls.Swipestack.SwipeStack.ISwipeStackListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnViewSwipedToLeft(p0);
			}
#pragma warning restore 169

			IntPtr id_onViewSwipedToLeft_I;
			/// <summary>
			/// Sends p0 to the Java listener's onViewSwipedToLeft as its one int argument.
			/// </summary>
			public unsafe void OnViewSwipedToLeft(int p0)
			{
				if (id_onViewSwipedToLeft_I == IntPtr.Zero)
					id_onViewSwipedToLeft_I = JNIEnv.GetMethodID(class_ref, "onViewSwipedToLeft", "(I)V");
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				JNIEnv.CallVoidMethod(Handle, id_onViewSwipedToLeft_I, __args);
			}

			static Delegate cb_onViewSwipedToRight_I;
#pragma warning disable 169
			static Delegate GetOnViewSwipedToRight_IHandler()
			{
				if (cb_onViewSwipedToRight_I == null)
					cb_onViewSwipedToRight_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, Int32>)n_OnViewSwipedToRight_I);
				return cb_onViewSwipedToRight_I;
			}

			static void n_OnViewSwipedToRight_I(IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Link.Fls.Swipestack.SwipeStack.ISwipeStackListener __this = global::Java.Lang.Object.GetObject<global::Link.Fls.Swipestack.SwipeStack.ISwipeStackListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnViewSwipedToRight(p0);
			}
#pragma warning restore 169

			IntPtr id_onViewSwipedToRight_I;
			/// <summary>
			/// Same as OnViewSwipedToLeft but for onViewSwipedToRight.
			/// </summary>
			public unsafe void OnViewSwipedToRight(int p0)
			{
				if (id_onViewSwipedToRight_I == IntPtr.Zero)
					id_onViewSwipedToRight_I = JNIEnv.GetMethodID(class_ref, "onViewSwipedToRight", "(I)V");
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				JNIEnv.CallVoidMethod(Handle, id_onViewSwipedToRight_I, __args);
			}

		}

		/// <summary>
		/// Backed by its own Java class, so Java can hold it as a SwipeStackListener and call back
		/// into the event handlers below.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("mono/link/fls/swipestack/SwipeStack_SwipeStackListenerImplementor")]
		internal sealed class ISwipeStackListenerImplementor : global::Java.Lang.Object, global::Link.Fls.Swipestack.SwipeStack.ISwipeStackListener
		{

			/// <summary>
			/// Object passed as sender to every handler; fixed at construction.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the backing Java object with its no-argument constructor, binding it before
			/// the constructor runs and then completing it with FinishCreateInstance.
			/// </summary>
			public ISwipeStackListenerImplementor(object sender) :
				base(
					global::Android.Runtime.JNIEnv.StartCreateInstance("mono/link/fls/swipestack/SwipeStack_SwipeStackListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef
				)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
				this.sender = sender;
			}

			public EventHandler OnStackEmptyHandler;

			public void OnStackEmpty()
			{
				// The field is copied first so that a handler removed between the null check and
				// the call cannot cause a null invocation; with no handler the call is dropped.
				EventHandler handler = OnStackEmptyHandler;
				if (handler != null)
					handler(sender, new global::System.EventArgs() { });
			}

			public EventHandler<ViewSwipedToLeftEventArgs> OnViewSwipedToLeftHandler;

			public void OnViewSwipedToLeft(int p0)
			{
				// Same copy-then-check pattern; p0 is delivered as ViewSwipedToLeftEventArgs.P0.
				EventHandler<ViewSwipedToLeftEventArgs> handler = OnViewSwipedToLeftHandler;
				if (handler != null)
					handler(sender, new ViewSwipedToLeftEventArgs (p0) );
			}

			public EventHandler<ViewSwipedToRightEventArgs> OnViewSwipedToRightHandler;

			public void OnViewSwipedToRight(int p0)
			{
				EventHandler<ViewSwipedToRightEventArgs> handler = OnViewSwipedToRightHandler;
				if (handler != null)
					handler(sender, new ViewSwipedToRightEventArgs (p0) );
			}

			/// <summary>
			/// True only when all three handler fields are null, meaning this implementor forwards
			/// nothing.
			/// </summary>
			internal static bool __IsEmpty(ISwipeStackListenerImplementor value)
			{
				return value.OnStackEmptyHandler == null && value.OnViewSwipedToLeftHandler == null && value.OnViewSwipedToRightHandler == null;
			}
		}

		/// <summary>
		/// Counterpart of ISwipeStackListenerInvoker for SwipeProgressListener, with the same
		/// validation, class reference and disposal rules.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("link/fls/swipestack/SwipeStack$SwipeProgressListener", DoNotGenerateAcw = true)]
		internal class ISwipeProgressListenerInvoker : global::Java.Lang.Object, global::Link.Fls.Swipestack.SwipeStack.ISwipeProgressListener
		{
			static IntPtr java_class_ref = JNIEnv.FindClass("link/fls/swipestack/SwipeStack$SwipeProgressListener");

			/// <summary>
			/// Class of the wrapped object, held as a global reference until Dispose.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass
			{
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType
			{
				get { return typeof(global::Link.Fls.Swipestack.SwipeStack.ISwipeProgressListenerInvoker); }
			}

			public static global::Link.Fls.Swipestack.SwipeStack.ISwipeProgressListener GetObject(IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Link.Fls.Swipestack.SwipeStack.ISwipeProgressListener>(handle, transfer);
			}

			static IntPtr Validate(IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
					throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance(handle), "link.fls.swipestack.SwipeStack.SwipeProgressListener"));
				return handle;
			}

			protected override void Dispose(bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef(this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose(disposing);
			}

			/// <summary>
			/// Validates the handle, then keeps a global reference to the object's class and
			/// releases the local one.
			/// </summary>
			public ISwipeProgressListenerInvoker(IntPtr handle, JniHandleOwnership transfer)
				: base(Validate(handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
				this.class_ref = JNIEnv.NewGlobalRef(local_ref);
				JNIEnv.DeleteLocalRef(local_ref);
			}

			static Delegate cb_onSwipeEnd_I;
#pragma warning disable 169
			static Delegate GetOnSwipeEnd_IHandler()
			{
				if (cb_onSwipeEnd_I == null)
					cb_onSwipeEnd_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, Int32>)n_OnSwipeEnd_I);
				return cb_onSwipeEnd_I;
			}

			/// <summary>
			/// Java entry point for onSwipeEnd(int); forwards p0 to the managed listener.
			/// </summary>
			static void n_OnSwipeEnd_I(IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Link.Fls.Swipestack.SwipeStack.ISwipeProgressListener __this = global::Java.Lang.Object.GetObject<global::Link.Fls.Swipestack.SwipeStack.ISwipeProgressListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSwipeEnd(p0);
			}
#pragma warning restore 169

			IntPtr id_onSwipeEnd_I;
			public unsafe void OnSwipeEnd(int p0)
			{
				if (id_onSwipeEnd_I == IntPtr.Zero)
					id_onSwipeEnd_I = JNIEnv.GetMethodID(class_ref, "onSwipeEnd", "(I)V");
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				JNIEnv.CallVoidMethod(Handle, id_onSwipeEnd_I, __args);
			}

			static Delegate cb_onSwipeProgress_IF;
#pragma warning disable 169
			static Delegate GetOnSwipeProgress_IFHandler()
			{
				if (cb_onSwipeProgress_IF == null)
					cb_onSwipeProgress_IF = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, Int32, float>)n_OnSwipeProgress_IF);
				return cb_onSwipeProgress_IF;
			}

			/// <summary>
			/// Java entry point for onSwipeProgress(int, float); both values go through in the same
			/// order.
			/// </summary>
			static void n_OnSwipeProgress_IF(IntPtr jnienv, IntPtr native__this, int p0, float p1)
			{
				global::Link.Fls.Swipestack.SwipeStack.ISwipeProgressListener __this = global::Java.Lang.Object.GetObject<global::Link.Fls.Swipestack.SwipeStack.ISwipeProgressListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSwipeProgress(p0, p1);
			}
#pragma warning restore 169

			IntPtr id_onSwipeProgress_IF;
			/// <summary>
			/// Two stack slots in signature order: the int p0, then the float p1.
			/// </summary>
			public unsafe void OnSwipeProgress(int p0, float p1)
			{
				if (id_onSwipeProgress_IF == IntPtr.Zero)
					id_onSwipeProgress_IF = JNIEnv.GetMethodID(class_ref, "onSwipeProgress", "(IF)V");
				JValue* __args = stackalloc JValue[2];
				__args[0] = new JValue(p0);
				__args[1] = new JValue(p1);
				JNIEnv.CallVoidMethod(Handle, id_onSwipeProgress_IF, __args);
			}

			static Delegate cb_onSwipeStart_I;
#pragma warning disable 169
			static Delegate GetOnSwipeStart_IHandler()
			{
				if (cb_onSwipeStart_I == null)
					cb_onSwipeStart_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, Int32>)n_OnSwipeStart_I);
				return cb_onSwipeStart_I;
			}

			static void n_OnSwipeStart_I(IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Link.Fls.Swipestack.SwipeStack.ISwipeProgressListener __this = global::Java.Lang.Object.GetObject<global::Link.Fls.Swipestack.SwipeStack.ISwipeProgressListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSwipeStart(p0);
			}
#pragma warning restore 169

			IntPtr id_onSwipeStart_I;
			/// <summary>
			/// Sends p0 to the Java listener's onSwipeStart.
			/// </summary>
			public unsafe void OnSwipeStart(int p0)
			{
				if (id_onSwipeStart_I == IntPtr.Zero)
					id_onSwipeStart_I = JNIEnv.GetMethodID(class_ref, "onSwipeStart", "(I)V");
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				JNIEnv.CallVoidMethod(Handle, id_onSwipeStart_I, __args);
			}

		}

		/// <summary>
		/// Java-backed object that turns SwipeProgressListener calls into the three EventHandler
		/// fields below.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("mono/link/fls/swipestack/SwipeStack_SwipeProgressListenerImplementor")]
		internal sealed class ISwipeProgressListenerImplementor : global::Java.Lang.Object, global::Link.Fls.Swipestack.SwipeStack.ISwipeProgressListener
		{

			object sender;

			/// <summary>
			/// Same two-step creation of the backing Java object as ISwipeStackListenerImplementor.
			/// </summary>
			public ISwipeProgressListenerImplementor(object sender) :
				base(
					global::Android.Runtime.JNIEnv.StartCreateInstance("mono/link/fls/swipestack/SwipeStack_SwipeProgressListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef
				)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
				this.sender = sender;
			}

			public EventHandler<SwipeEndEventArgs> OnSwipeEndHandler;

			public void OnSwipeEnd(int p0)
			{
				// Copy-then-check: without a handler the onSwipeEnd call is silently ignored.
				EventHandler<SwipeEndEventArgs> handler = OnSwipeEndHandler;
				if (handler != null)
					handler(sender, new SwipeEndEventArgs (p0) );
			}

			public EventHandler<SwipeProgressEventArgs> OnSwipeProgressHandler;

			public void OnSwipeProgress(int p0, float p1)
			{
				// Both Java arguments are wrapped in one SwipeProgressEventArgs, p0 as P0 and p1
				// as P1.
				EventHandler<SwipeProgressEventArgs> handler = OnSwipeProgressHandler;
				if (handler != null)
					handler(sender, new SwipeProgressEventArgs (p0, p1) );
			}

			public EventHandler<SwipeStartEventArgs> OnSwipeStartHandler;

			public void OnSwipeStart(int p0)
			{
				// Raises the start handler with p0 when one is attached.
				EventHandler<SwipeStartEventArgs> handler = OnSwipeStartHandler;
				if (handler != null)
					handler(sender, new SwipeStartEventArgs (p0) );
			}

			/// <summary>
			/// True only when none of the three progress handlers is attached.
			/// </summary>
			internal static bool __IsEmpty(ISwipeProgressListenerImplementor value)
			{
				return value.OnSwipeEndHandler == null && value.OnSwipeProgressHandler == null && value.OnSwipeStartHandler == null;
			}
		}

	}
}
