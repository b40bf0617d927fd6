/*
 * Exposes Java Builder setters for list items, item colours, input type, gravity and list
 * callbacks as managed methods. Each one passes its arguments to the Java method over JNI and
 * wraps the Java Builder it returns, so calls can be chained. For every bound method, a public
 * virtual method calls into Java, and a static handler/callback pair lets Java call back into a
 * managed subclass that overrides it. Method IDs and callback delegates are resolved on first use
 * and kept in static fields shared by all instances. Array arguments are copied into new Java
 * arrays before the call and copied back afterwards, so changes made on either side reach the
 * other. The string-array Items overload builds CharSequence wrappers, calls the
 * CharSequence-array overload and then disposes the wrappers.
 */
using Android.Runtime;
using System;
using Android.Views;
using Java.Lang;

namespace AFollestad.MaterialDialogs
{
    public partial class MaterialDialog
    {
    public partial class Builder
    {
        /// <summary>
        /// Bound to the Java method inputMaxLengthRes, which takes two ints. The Register attribute
        /// gives the Java name, the JNI signature and the name of the handler the runtime uses when
        /// a managed subclass overrides this method.
        /// </summary>
        [Register ("inputMaxLengthRes", "(II)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetInputMaxLengthRes_IIHandler")]
        public virtual unsafe Builder InputMaxLengthRes (int p0, int p1)
        {
            // The method ID is looked up once against class_ref and cached in a static field.
            // Later calls from any instance skip the lookup.
            if (id_inputMaxLengthRes_II == IntPtr.Zero)
                id_inputMaxLengthRes_II = JNIEnv.GetMethodID (class_ref, "inputMaxLengthRes", "(II)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
            // One JValue is needed per Java parameter. The signature "(II)" declares two ints, so
            // there are two slots: p0 in slot 0 and p1 in slot 1. The buffer lives on the stack
            // and is valid only for this call.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // If the instance is exactly the binding type, a normal virtual Java call is made. For
            // a managed subclass, a non-virtual call on ThresholdClass runs the Java
            // implementation directly. A virtual call would dispatch back into the managed
            // override, and an override that calls base would then land here again without end.
            // The non-virtual method ID is looked up on each such call, not cached.
            if (GetType () == ThresholdType)
                return GetObject<AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (Handle, id_inputMaxLengthRes_II, __args), JniHandleOwnership.TransferLocalRef);
            else
                return GetObject<AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "inputMaxLengthRes", "(II)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// This is the connector named in the Register attribute of InputType; the runtime calls it
        /// to get the delegate it registers for Java-to-managed calls. The delegate is built once
        /// and kept in cb_inputType_I, so every request gets the same instance, and the static
        /// field keeps it alive.
        /// </summary>
        static Delegate GetInputType_IHandler ()
        {
            if (cb_inputType_I == null)
                cb_inputType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_InputType_I);
            return cb_inputType_I;
        }

        /// <summary>
        /// Entry point when Java calls inputType on an object whose managed type overrides
        /// InputType. The Java object is mapped to its managed peer without taking ownership of
        /// native__this, and the virtual InputType runs. Its Builder is returned to Java as a new
        /// local reference.
        /// </summary>
        static IntPtr n_InputType_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JNIEnv.ToLocalJniHandle (GetObject<AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InputType (p0));
        }

        /// <summary>
        /// Binds inputType(int). The signature "(I)" has one int, so the JValue buffer below has
        /// one slot.
        /// </summary>
        [Register ("inputType", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetInputType_IHandler")]
        public virtual unsafe Builder InputType (int p0)
        {
            // The ID is cached in its own static field, separate from the other overloads, because
            // a JNI method ID is specific to one name and signature.
            if (id_inputType_I == IntPtr.Zero)
                id_inputType_I = JNIEnv.GetMethodID (class_ref, "inputType", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // TransferLocalRef lets GetObject take over the local reference returned by Java, so
            // that reference is released once the managed wrapper is found or created.
            if (GetType () == ThresholdType)
                return GetObject<AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (Handle, id_inputType_I, __args), JniHandleOwnership.TransferLocalRef);
            else
                return GetObject<AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "inputType", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Creates and caches the delegate for the Java method itemColor, which is bound to the
        /// managed InvokeItemColor.
        /// </summary>
        static Delegate GetInvokeItemColor_IHandler ()
        {
            if (cb_itemColor_I == null)
                cb_itemColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_InvokeItemColor_I);
            return cb_itemColor_I;
        }

        /// <summary>
        /// Java-to-managed entry for itemColor. It calls the virtual InvokeItemColor, so a subclass
        /// override runs, and returns that override's Builder to Java as a fresh local reference.
        /// </summary>
        static IntPtr n_InvokeItemColor_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JNIEnv.ToLocalJniHandle (GetObject<AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InvokeItemColor (p0));
        }

        /// <summary>
        /// Binds itemColor(int). The JNI signature reads as one int in and one Builder object out.
        /// </summary>
        [Register ("itemColor", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetInvokeItemColor_IHandler")]
        public virtual unsafe Builder InvokeItemColor (int p0)
        {
            if (id_itemColor_I == IntPtr.Zero)
                id_itemColor_I = JNIEnv.GetMethodID (class_ref, "itemColor", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The same split applies as in InputMaxLengthRes: a virtual call for the binding type
            // itself, and a non-virtual call for managed subclasses to avoid re-entering their
            // override.
            if (GetType () == ThresholdType)
                return GetObject<AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_itemColor_I, __args), JniHandleOwnership.TransferLocalRef);
            else
                return GetObject<AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "itemColor", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Supplies the cached delegate for itemColorAttr. It is null only until the first request.
        /// </summary>
        static Delegate GetItemColorAttr_IHandler ()
        {
            if (cb_itemColorAttr_I == null)
                cb_itemColorAttr_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ItemColorAttr_I);
            return cb_itemColorAttr_I;
        }

        /// <summary>
        /// Maps native__this to its Builder peer without ownership transfer, runs ItemColorAttr
        /// with the raw int, and converts the result for Java.
        /// </summary>
        static IntPtr n_ItemColorAttr_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JNIEnv.ToLocalJniHandle (GetObject<AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ItemColorAttr (p0));
        }

        /// <summary>
        /// Binds itemColorAttr(int). The int goes to Java unchanged; this code does not check its
        /// value.
        /// </summary>
        [Register ("itemColorAttr", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetItemColorAttr_IHandler")]
        public virtual unsafe Builder ItemColorAttr (int p0)
        {
            if (id_itemColorAttr_I == IntPtr.Zero)
                id_itemColorAttr_I = JNIEnv.GetMethodID (class_ref, "itemColorAttr", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Either way, GetObject wraps the Builder that Java returns, and that Builder can be
            // this same object.
            if (GetType () == ThresholdType)
                return GetObject<AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_itemColorAttr_I, __args), JniHandleOwnership.TransferLocalRef);
            else
                return GetObject<AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "itemColorAttr", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Supplies the cached delegate for itemColorRes, built on first request.
        /// </summary>
        static Delegate GetItemColorRes_IHandler ()
        {
            if (cb_itemColorRes_I == null)
                cb_itemColorRes_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ItemColorRes_I);
            return cb_itemColorRes_I;
        }

        /// <summary>
        /// Java-to-managed entry for itemColorRes. It passes p0 straight to the virtual
        /// ItemColorRes.
        /// </summary>
        static IntPtr n_ItemColorRes_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JNIEnv.ToLocalJniHandle (GetObject<AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ItemColorRes (p0));
        }

        /// <summary>
        /// Binds itemColorRes(int), with the same lazy ID lookup and one-slot argument buffer as
        /// the other single-int setters.
        /// </summary>
        [Register ("itemColorRes", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetItemColorRes_IHandler")]
        public virtual unsafe Builder ItemColorRes (int p0)
        {
            if (id_itemColorRes_I == IntPtr.Zero)
                id_itemColorRes_I = JNIEnv.GetMethodID (class_ref, "itemColorRes", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                return GetObject<AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_itemColorRes_I, __args), JniHandleOwnership.TransferLocalRef);
            else
                return GetObject<AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "itemColorRes", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Handler for the int overload of items. Its delegate type (IntPtr, IntPtr, int) returning
        /// IntPtr matches a JNI instance method with one int parameter.
        /// </summary>
        static Delegate GetItems_IHandler ()
        {
            if (cb_items_I == null)
                cb_items_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Items_I);
            return cb_items_I;
        }

        /// <summary>
        /// Java-to-managed entry for items(int). Overload resolution picks Items(int) because p0 is
        /// an int.
        /// </summary>
        static IntPtr n_Items_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            return JNIEnv.ToLocalJniHandle (GetObject<AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Items (p0));
        }

        /// <summary>
        /// Binds items(int). Java resolves it apart from the array overload by its signature "(I)".
        /// </summary>
        [Register ("items", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetItems_IHandler")]
        public virtual unsafe Builder Items (int p0)
        {
            if (id_items_I == IntPtr.Zero)
                id_items_I = JNIEnv.GetMethodID (class_ref, "items", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                return GetObject<AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod   (Handle, id_items_I, __args), JniHandleOwnership.TransferLocalRef);
            else
                return GetObject<AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod   (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "items", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Handler for the CharSequence-array overload. Its delegate takes three IntPtrs because
        /// the array arrives as a JNI object reference, not a primitive.
        /// </summary>
        static Delegate GetItems_arrayLjava_lang_CharSequence_Handler ()
        {
            if (cb_items_arrayLjava_lang_CharSequence_ == null)
                cb_items_arrayLjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Items_arrayLjava_lang_CharSequence_);
            return cb_items_arrayLjava_lang_CharSequence_;
        }

        static IntPtr n_Items_arrayLjava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Java keeps ownership of native__this; only the managed peer is looked up.
            AFollestad.MaterialDialogs.MaterialDialog.Builder __this = GetObject<AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Builds a managed array from the Java array so the override can work with
            // ICharSequence elements. It is a copy, not a view of the Java array.
            Java.Lang.ICharSequence[] p0 = (Java.Lang.ICharSequence[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.ICharSequence));
            var __ret = JNIEnv.ToLocalJniHandle (__this.Items (p0));
            // After the override runs, any changes it made to the managed copy are written back
            // into the Java array, so the Java caller sees them. A null array has nothing to copy
            // back.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }

        /// <summary>
        /// Binds items(CharSequence[]). In the JNI signature, "[Ljava/lang/CharSequence;" means an
        /// array of CharSequence.
        /// </summary>
        [Register ("items", "([Ljava/lang/CharSequence;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetItems_arrayLjava_lang_CharSequence_Handler")]
        public virtual unsafe Builder Items (Java.Lang.ICharSequence[] p0)
        {
            if (id_items_arrayLjava_lang_CharSequence_ == IntPtr.Zero)
                id_items_arrayLjava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "items", "([Ljava/lang/CharSequence;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
            // Creates a Java array with the elements of p0 so it can be passed as one object
            // argument. It is created before the try, so the finally block always has a value to
            // test.
            IntPtr native_items = JNIEnv.NewArray (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                // The array's reference goes into the single argument slot.
                __args [0] = new JValue (native_items);
                if (GetType () == ThresholdType)
                    return GetObject<AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod   (Handle, id_items_arrayLjava_lang_CharSequence_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return GetObject<AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod   (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "items", "([Ljava/lang/CharSequence;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // Copying back and releasing run in finally, so they happen even if the Java call
                // throws. Copying back lets p0 show any change the Java method made to the array.
                // Both steps are skipped when p0 is null.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_items, p0);
                    JNIEnv.DeleteLocalRef (native_items);
                }
            }
        }

        /// <summary>
        /// A managed-only overload with no Register attribute, so Java can neither call nor
        /// override it. It turns each string into a CharSequence wrapper and calls the
        /// ICharSequence[] overload.
        /// </summary>
        public Builder Items (string[] p0)
        {
            var jitems = CharSequence.ArrayFromStringArray(p0);
            // This is a virtual call, so a subclass override of the ICharSequence[] overload also
            // runs for string input.
            var s = Items (jitems);
            if (jitems != null)
            {
                // The wrappers are disposed only after the call returns. The null-conditional
                // skips null entries, and disposing releases each wrapper's Java reference right
                // away.
                foreach (var item in jitems)
                    item?.Dispose ();
            }
            // The result is the Builder from the array overload.
            return s;
        }

        /// <summary>
        /// Handler for itemsCallback. Its delegate takes the JNI environment, the Java this and the
        /// listener reference, and returns the Builder reference.
        /// </summary>
        static Delegate GetItemsCallback_Lcom_afollestad_materialdialogs_MaterialDialog_ListCallback_Handler ()
        {
            if (cb_itemsCallback_Lcom_afollestad_materialdialogs_MaterialDialog_ListCallback_ == null)
                cb_itemsCallback_Lcom_afollestad_materialdialogs_MaterialDialog_ListCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_ItemsCallback_Lcom_afollestad_materialdialogs_MaterialDialog_ListCallback_);
            return cb_itemsCallback_Lcom_afollestad_materialdialogs_MaterialDialog_ListCallback_;
        }

        static IntPtr n_ItemsCallback_Lcom_afollestad_materialdialogs_MaterialDialog_ListCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Builder __this = GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java listener is mapped to a managed IListCallback without taking ownership of
            // its reference.
            global::AFollestad.MaterialDialogs.MaterialDialog.IListCallback p0 = GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.IListCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The Builder from the virtual ItemsCallback goes back to Java as a new local
            // reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ItemsCallback (p0));
            return __ret;
        }

        /// <summary>
        /// Binds itemsCallback with a list listener. The result is stored in __ret before it is
        /// returned; the flow is the same as the setters above.
        /// </summary>
        [Register ("itemsCallback", "(Lcom/afollestad/materialdialogs/MaterialDialog$ListCallback;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetItemsCallback_Lcom_afollestad_materialdialogs_MaterialDialog_ListCallback_Handler")]
        public virtual unsafe Builder ItemsCallback (global::AFollestad.MaterialDialogs.MaterialDialog.IListCallback p0)
        {
            if (id_itemsCallback_Lcom_afollestad_materialdialogs_MaterialDialog_ListCallback_ == IntPtr.Zero)
                id_itemsCallback_Lcom_afollestad_materialdialogs_MaterialDialog_ListCallback_ = JNIEnv.GetMethodID (class_ref, "itemsCallback", "(Lcom/afollestad/materialdialogs/MaterialDialog$ListCallback;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
            JValue* __args = stackalloc JValue [1];
            // The listener goes into slot 0 as an object argument.
            __args [0] = new JValue (p0);
            global::AFollestad.MaterialDialogs.MaterialDialog.Builder __ret;
            if (GetType () == ThresholdType)
                __ret = GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (Handle, id_itemsCallback_Lcom_afollestad_materialdialogs_MaterialDialog_ListCallback_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "itemsCallback", "(Lcom/afollestad/materialdialogs/MaterialDialog$ListCallback;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
            // This is the wrapped Builder that Java returned.
            return __ret;
        }

        /// <summary>
        /// Handler for itemsCallbackMultiChoice. Its delegate takes four IntPtrs: environment,
        /// this, the Integer array and the listener.
        /// </summary>
        static Delegate GetItemsCallbackMultiChoice_arrayLjava_lang_Integer_Lcom_afollestad_materialdialogs_MaterialDialog_ListCallbackMultiChoice_Handler ()
        {
            if (cb_itemsCallbackMultiChoice_arrayLjava_lang_Integer_Lcom_afollestad_materialdialogs_MaterialDialog_ListCallbackMultiChoice_ == null)
                cb_itemsCallbackMultiChoice_arrayLjava_lang_Integer_Lcom_afollestad_materialdialogs_MaterialDialog_ListCallbackMultiChoice_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_ItemsCallbackMultiChoice_arrayLjava_lang_Integer_Lcom_afollestad_materialdialogs_MaterialDialog_ListCallbackMultiChoice_);
            return cb_itemsCallbackMultiChoice_arrayLjava_lang_Integer_Lcom_afollestad_materialdialogs_MaterialDialog_ListCallbackMultiChoice_;
        }

        static IntPtr n_ItemsCallbackMultiChoice_arrayLjava_lang_Integer_Lcom_afollestad_materialdialogs_MaterialDialog_ListCallbackMultiChoice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Builder __this = GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java Integer[] is copied into a managed Integer[] of boxed Java integers, not
            // ints.
            Java.Lang.Integer[] p0 = (Java.Lang.Integer[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Integer));
            // The multi-choice listener is mapped without ownership transfer, like the single
            // listener in ItemsCallback.
            global::AFollestad.MaterialDialogs.MaterialDialog.IListCallbackMultiChoice p1 = GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.IListCallbackMultiChoice> (native_p1, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ItemsCallbackMultiChoice (p0, p1));
            // Changes the override made to its copy of the Integer array are pushed back to the
            // Java array. This step is skipped when p0 is null.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }

        /// <summary>
        /// Binds itemsCallbackMultiChoice(Integer[], ListCallbackMultiChoice). Per the signature,
        /// the array comes first and the listener second.
        /// </summary>
        [Register ("itemsCallbackMultiChoice", "([Ljava/lang/Integer;Lcom/afollestad/materialdialogs/MaterialDialog$ListCallbackMultiChoice;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetItemsCallbackMultiChoice_arrayLjava_lang_Integer_Lcom_afollestad_materialdialogs_MaterialDialog_ListCallbackMultiChoice_Handler")]
        public virtual unsafe Builder ItemsCallbackMultiChoice (Java.Lang.Integer[] p0, global::AFollestad.MaterialDialogs.MaterialDialog.IListCallbackMultiChoice p1)
        {
            if (id_itemsCallbackMultiChoice_arrayLjava_lang_Integer_Lcom_afollestad_materialdialogs_MaterialDialog_ListCallbackMultiChoice_ == IntPtr.Zero)
                id_itemsCallbackMultiChoice_arrayLjava_lang_Integer_Lcom_afollestad_materialdialogs_MaterialDialog_ListCallbackMultiChoice_ = JNIEnv.GetMethodID (class_ref, "itemsCallbackMultiChoice", "([Ljava/lang/Integer;Lcom/afollestad/materialdialogs/MaterialDialog$ListCallbackMultiChoice;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
            // A Java array is built from p0 before the try; the finally block releases it.
            IntPtr native_selectedIndices = JNIEnv.NewArray (p0);
            try {
                JValue* __args = stackalloc JValue [2];
                // The array reference goes in slot 0 and the listener in slot 1, matching the
                // parameter order in the signature.
                __args [0] = new JValue (native_selectedIndices);
                __args [1] = new JValue (p1);
                global::AFollestad.MaterialDialogs.MaterialDialog.Builder __ret;
                if (GetType () == ThresholdType)
                    __ret = GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (Handle, id_itemsCallbackMultiChoice_arrayLjava_lang_Integer_Lcom_afollestad_materialdialogs_MaterialDialog_ListCallbackMultiChoice_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "itemsCallbackMultiChoice", "([Ljava/lang/Integer;Lcom/afollestad/materialdialogs/MaterialDialog$ListCallbackMultiChoice;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
                // Returning from inside the try still runs the finally block before control leaves
                // the method.
                return __ret;
            } finally {
                // As in Items, this runs even when the call throws: it copies the Java array back
                // into p0, then deletes the local reference. It is skipped when p0 is null.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_selectedIndices, p0);
                    JNIEnv.DeleteLocalRef (native_selectedIndices);
                }
            }
        }

        /// <summary>
        /// Handler for itemsCallbackSingleChoice. Its delegate mixes an int with IntPtrs because
        /// the first Java parameter is a primitive.
        /// </summary>
        static Delegate GetItemsCallbackSingleChoice_ILcom_afollestad_materialdialogs_MaterialDialog_ListCallbackSingleChoice_Handler ()
        {
            if (cb_itemsCallbackSingleChoice_ILcom_afollestad_materialdialogs_MaterialDialog_ListCallbackSingleChoice_ == null)
                cb_itemsCallbackSingleChoice_ILcom_afollestad_materialdialogs_MaterialDialog_ListCallbackSingleChoice_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>)n_ItemsCallbackSingleChoice_ILcom_afollestad_materialdialogs_MaterialDialog_ListCallbackSingleChoice_);
            return cb_itemsCallbackSingleChoice_ILcom_afollestad_materialdialogs_MaterialDialog_ListCallbackSingleChoice_;
        }

        static IntPtr n_ItemsCallbackSingleChoice_ILcom_afollestad_materialdialogs_MaterialDialog_ListCallbackSingleChoice_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            Builder __this = GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Only the listener needs mapping; p0 arrives as a plain int.
            global::AFollestad.MaterialDialogs.MaterialDialog.IListCallbackSingleChoice p1 = GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.IListCallbackSingleChoice> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The virtual ItemsCallbackSingleChoice runs with the int and the listener in Java's
            // order.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ItemsCallbackSingleChoice (p0, p1));
            return __ret;
        }

        /// <summary>
        /// Binds itemsCallbackSingleChoice(int, ListCallbackSingleChoice). The signature "(IL...;)"
        /// reads as an int then one object, hence a two-slot buffer with p0 then p1. No array is
        /// involved, so there is no copy-back and no finally.
        /// </summary>
        [Register ("itemsCallbackSingleChoice", "(ILcom/afollestad/materialdialogs/MaterialDialog$ListCallbackSingleChoice;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetItemsCallbackSingleChoice_ILcom_afollestad_materialdialogs_MaterialDialog_ListCallbackSingleChoice_Handler")]
        public virtual unsafe Builder ItemsCallbackSingleChoice (int p0, global::AFollestad.MaterialDialogs.MaterialDialog.IListCallbackSingleChoice p1)
        {
            if (id_itemsCallbackSingleChoice_ILcom_afollestad_materialdialogs_MaterialDialog_ListCallbackSingleChoice_ == IntPtr.Zero)
                id_itemsCallbackSingleChoice_ILcom_afollestad_materialdialogs_MaterialDialog_ListCallbackSingleChoice_ = JNIEnv.GetMethodID (class_ref, "itemsCallbackSingleChoice", "(ILcom/afollestad/materialdialogs/MaterialDialog$ListCallbackSingleChoice;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            global::AFollestad.MaterialDialogs.MaterialDialog.Builder __ret;
            // A virtual call for the binding type and a non-virtual call for subclasses, as in the
            // other setters.
            if (GetType () == ThresholdType)
                __ret = GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (Handle, id_itemsCallbackSingleChoice_ILcom_afollestad_materialdialogs_MaterialDialog_ListCallbackSingleChoice_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "itemsCallbackSingleChoice", "(ILcom/afollestad/materialdialogs/MaterialDialog$ListCallbackSingleChoice;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Handler for itemsGravity, which is bound to the managed InvokeItemsGravity.
        /// </summary>
        static Delegate GetInvokeItemsGravity_Lcom_afollestad_materialdialogs_GravityEnum_Handler ()
        {
            if (cb_itemsGravity_Lcom_afollestad_materialdialogs_GravityEnum_ == null)
                cb_itemsGravity_Lcom_afollestad_materialdialogs_GravityEnum_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_InvokeItemsGravity_Lcom_afollestad_materialdialogs_GravityEnum_);
            return cb_itemsGravity_Lcom_afollestad_materialdialogs_GravityEnum_;
        }

        static IntPtr n_InvokeItemsGravity_Lcom_afollestad_materialdialogs_GravityEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Builder __this = GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GravityEnum arrives as a Java object reference, because the JNI signature types it
            // as a class. It is mapped to its managed GravityEnum peer.
            global::AFollestad.MaterialDialogs.GravityEnum p0 = GetObject<global::AFollestad.MaterialDialogs.GravityEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The virtual InvokeItemsGravity runs, and its Builder goes back to Java as a new
            // local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeItemsGravity (p0));
            return __ret;
        }

        /// <summary>
        /// Binds itemsGravity(GravityEnum), with the same lazy ID lookup and virtual/non-virtual
        /// split as the other setters.
        /// </summary>
        [Register ("itemsGravity", "(Lcom/afollestad/materialdialogs/GravityEnum;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetInvokeItemsGravity_Lcom_afollestad_materialdialogs_GravityEnum_Handler")]
        public virtual unsafe Builder InvokeItemsGravity (global::AFollestad.MaterialDialogs.GravityEnum p0)
        {
            if (id_itemsGravity_Lcom_afollestad_materialdialogs_GravityEnum_ == IntPtr.Zero)
                id_itemsGravity_Lcom_afollestad_materialdialogs_GravityEnum_ = JNIEnv.GetMethodID (class_ref, "itemsGravity", "(Lcom/afollestad/materialdialogs/GravityEnum;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
            JValue* __args = stackalloc JValue [1];
            // The GravityEnum is passed as an object argument, not as an int.
            __args [0] = new JValue (p0);
            global::AFollestad.MaterialDialogs.MaterialDialog.Builder __ret;
            if (GetType () == ThresholdType)
                __ret = GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (Handle, id_itemsGravity_Lcom_afollestad_materialdialogs_GravityEnum_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "itemsGravity", "(Lcom/afollestad/materialdialogs/GravityEnum;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }
    }
    }
}
