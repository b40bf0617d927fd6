/*
 * Lets C# code call any Java object implementing the Ken Burns transition generator interface, and
 * lets Java call C# implementations of it. For outbound calls, GenerateNextTransition looks up a
 * JNI method ID once, packs the two RectF arguments and converts the returned Java object to a
 * managed Transition. For inbound calls, the handler builds a delegate around the static callback
 * once and caches it, and the callback unwraps the Java handles and forwards them to the managed
 * implementation. Lookups and the delegate live in static fields, so all instances share them.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace Com.Flaviofaria.Kenburnsview
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.flaviofaria.kenburnsview']/interface[@name='TransitionGenerator']"
    [Register ("com/flaviofaria/kenburnsview/TransitionGenerator", "", "Com.Flaviofaria.Kenburnsview.ITransitionGeneratorInvoker")]
    public interface ITransitionGenerator : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.flaviofaria.kenburnsview']/interface[@name='TransitionGenerator']/method[@name='generateNextTransition' and count(parameter)=2 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='android.graphics.RectF']]"
        [Register ("generateNextTransition", "(Landroid/graphics/RectF;Landroid/graphics/RectF;)Lcom/flaviofaria/kenburnsview/Transition;", "GetGenerateNextTransition_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler:Com.Flaviofaria.Kenburnsview.ITransitionGeneratorInvoker, VellaNex.Binding.KenBurnsView")]
        global::Com.Flaviofaria.Kenburnsview.Transition GenerateNextTransition (global::Android.Graphics.RectF p0, global::Android.Graphics.RectF p1);
    }

    /// <summary>
    /// Wraps any Java object implementing the interface that has no managed class of its own.
    /// </summary>
    [global::Android.Runtime.Register ("com/flaviofaria/kenburnsview/TransitionGenerator", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new string [] {})]
    internal class ITransitionGeneratorInvoker : global::Java.Lang.Object, global::Com.Flaviofaria.Kenburnsview.ITransitionGenerator
    {

        // Resolved once when the type is first used, unlike the lazily cached lookups in the
        // classes.
        static IntPtr class_ref = JNIEnv.FindClass ("com/flaviofaria/kenburnsview/TransitionGenerator");

        // Gives the Java class used for the nonvirtual call in GenerateNextTransition when the
        // instance is a managed subclass.
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        // Compared with GetType() in GenerateNextTransition to tell a plain invoker from a
        // subclass of it.
        protected override global::System.Type ThresholdType {
            get { return typeof (ITransitionGeneratorInvoker); }
        }

        // Only created by the runtime when a Java interface reference is marshalled into managed
        // code.
        internal ITransitionGeneratorInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Zero until the first call, which fills it in; later calls reuse the ID.
        static IntPtr id_generateNextTransition_Landroid_graphics_RectF_Landroid_graphics_RectF_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.flaviofaria.kenburnsview']/interface[@name='TransitionGenerator']/method[@name='generateNextTransition' and count(parameter)=2 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='android.graphics.RectF']]"
        [Register ("generateNextTransition", "(Landroid/graphics/RectF;Landroid/graphics/RectF;)Lcom/flaviofaria/kenburnsview/Transition;", "GetGenerateNextTransition_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler:Com.Flaviofaria.Kenburnsview.ITransitionGeneratorInvoker, VellaNex.Binding.KenBurnsView")]
        public unsafe global::Com.Flaviofaria.Kenburnsview.Transition GenerateNextTransition (global::Android.Graphics.RectF p0, global::Android.Graphics.RectF p1)
        {
            if (id_generateNextTransition_Landroid_graphics_RectF_Landroid_graphics_RectF_ == IntPtr.Zero)
                id_generateNextTransition_Landroid_graphics_RectF_Landroid_graphics_RectF_ = JNIEnv.GetMethodID (class_ref, "generateNextTransition", "(Landroid/graphics/RectF;Landroid/graphics/RectF;)Lcom/flaviofaria/kenburnsview/Transition;");
            // Holds one JNI argument per RectF, in the order of the signature; it lives only for
            // this call.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            global::Com.Flaviofaria.Kenburnsview.Transition __ret;
            // An exact invoker makes a normal virtual call, so Java's own implementation runs. A
            // subclass instead calls the interface's method nonvirtually and looks the method ID
            // up on every call. In both branches the returned local reference passes to the
            // managed wrapper.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Flaviofaria.Kenburnsview.Transition> (JNIEnv.CallObjectMethod  (Handle, id_generateNextTransition_Landroid_graphics_RectF_Landroid_graphics_RectF_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Flaviofaria.Kenburnsview.Transition> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "generateNextTransition", "(Landroid/graphics/RectF;Landroid/graphics/RectF;)Lcom/flaviofaria/kenburnsview/Transition;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        // Null until the handler first runs; after that the same delegate is returned.
        static Delegate cb_generateNextTransition_Landroid_graphics_RectF_Landroid_graphics_RectF_;
#pragma warning disable 0169
        // The Register attributes above name this method as the handler, which is how the runtime
        // reaches it when Java must call into managed code.
        static Delegate GetGenerateNextTransition_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler ()
        {
            // The four IntPtr inputs are the JNI environment, the Java receiver and the two
            // rectangles; the IntPtr output is the returned Java reference.
            if (cb_generateNextTransition_Landroid_graphics_RectF_Landroid_graphics_RectF_ == null)
                cb_generateNextTransition_Landroid_graphics_RectF_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateNextTransition_Landroid_graphics_RectF_Landroid_graphics_RectF_);
            return cb_generateNextTransition_Landroid_graphics_RectF_Landroid_graphics_RectF_;
        }

        // Reached when Java calls a C# implementation of the interface; the result becomes a local
        // reference for Java to own.
        static IntPtr n_GenerateNextTransition_Landroid_graphics_RectF_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Resolves to the managed implementation, which may be any class implementing the
            // interface, not only this invoker.
            global::Com.Flaviofaria.Kenburnsview.ITransitionGenerator __this = global::Java.Lang.Object.GetObject<global::Com.Flaviofaria.Kenburnsview.ITransitionGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves ownership of both argument references with Java, which passed
            // them in.
            global::Android.Graphics.RectF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.RectF p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Dispatches through the interface, so a C# implementation's own method runs.
            global::Com.Flaviofaria.Kenburnsview.Transition __ret = __this.GenerateNextTransition (p0, p1);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

    }
}
