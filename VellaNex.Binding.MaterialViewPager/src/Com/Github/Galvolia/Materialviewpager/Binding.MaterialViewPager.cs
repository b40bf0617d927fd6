/*
 * Exposes the Java class MaterialViewPagerAnimator to managed code through JNI. Each field
 * property finds its JNI field ID on first use, caches it in a static, and then reads or writes
 * the Java field of the object behind Handle (or of the class, for the static ENABLE_LOG). Each
 * method does the same with a cached method ID. It calls virtually when the instance is exactly
 * this type, and non-virtually through ThresholdClass when it is a managed subclass. The static n_
 * callbacks, each built once by its Get...Handler method and named in its Register attribute, are
 * how Java reaches a managed override. They map native handles to managed peers without taking
 * ownership and then invoke the virtual member.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Net;
using Java.Nio;
using Java.Nio.Channels;
using Java.Util;
using Java.Util.Concurrent;
using Java.Util.Regex;
using Java.Util.Zip;

namespace Com.Github.Galvolia.Materialviewpager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPagerAnimator']"
	[global::Android.Runtime.Register ("com/github/galvolia/materialviewpager/MaterialViewPagerAnimator", DoNotGenerateAcw=true)]
	public class MaterialViewPagerAnimator : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI field ID for the static ENABLE_LOG field. Zero means it has not been looked
		/// up yet, and the first get or set fills it in. Both accessors share it.
		/// </summary>
		static IntPtr ENABLE_LOG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPagerAnimator']/field[@name='ENABLE_LOG']"
		[Register ("ENABLE_LOG")]
		public static Java.Lang.Boolean EnableLog {
			get {
				// GetStaticFieldID is used rather than GetFieldID because this field belongs to
				// the class, not to an instance. The descriptor must match the Java declaration
				// exactly or the lookup fails.
				if (ENABLE_LOG_jfieldId == IntPtr.Zero)
					ENABLE_LOG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENABLE_LOG", "Ljava/lang/Boolean;");
				// TransferLocalRef hands the local reference returned by GetStaticObjectField to
				// the wrapper, which is then responsible for releasing it. The field is a boxed
				// java.lang.Boolean, so besides true and false it can hold null.
				return GetObject<Java.Lang.Boolean> (JNIEnv.GetStaticObjectField (class_ref, ENABLE_LOG_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ENABLE_LOG_jfieldId == IntPtr.Zero)
					ENABLE_LOG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENABLE_LOG", "Ljava/lang/Boolean;");
				// Creates a local JNI reference to the value's Java object. This setter owns that
				// reference until the finally block deletes it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The static field is written on class_ref, not Handle, so the new value is
					// seen through every instance.
					JNIEnv.SetStaticField (class_ref, ENABLE_LOG_jfieldId, native_value);
				} finally {
					// Runs even if SetStaticField throws, so the local reference is never leaked.
					// The Java field keeps its own reference to the object, so deleting the local
					// one leaves the stored value intact.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field IDs belong to the Java class, not to an object, so one static cache serves every
		/// instance of this wrapper.
		/// </summary>
		static IntPtr elevation_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPagerAnimator']/field[@name='elevation']"
		[Register ("elevation")]
		public float Elevation {
			get {
				if (elevation_jfieldId == IntPtr.Zero)
					elevation_jfieldId = JNIEnv.GetFieldID (class_ref, "elevation", "F");
				// The "F" descriptor marks a primitive float. The value is read straight from the
				// Java object behind Handle, with no reference to manage.
				return JNIEnv.GetFloatField (Handle, elevation_jfieldId);
			}
			set {
				if (elevation_jfieldId == IntPtr.Zero)
					elevation_jfieldId = JNIEnv.GetFieldID (class_ref, "elevation", "F");
				// Writes the Java field directly. Any Java setter logic is bypassed, so nothing
				// else in the Java object is updated along with it.
				JNIEnv.SetField (Handle, elevation_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for lastPercent, which is exposed only to subclasses through the protected
		/// property below.
		/// </summary>
		static IntPtr lastPercent_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPagerAnimator']/field[@name='lastPercent']"
		[Register ("lastPercent")]
		protected float LastPercent {
			get {
				if (lastPercent_jfieldId == IntPtr.Zero)
					lastPercent_jfieldId = JNIEnv.GetFieldID (class_ref, "lastPercent", "F");
				// Reads the float currently stored in the Java object. The value may change
				// between reads if Java code updates it.
				return JNIEnv.GetFloatField (Handle, lastPercent_jfieldId);
			}
			set {
				if (lastPercent_jfieldId == IntPtr.Zero)
					lastPercent_jfieldId = JNIEnv.GetFieldID (class_ref, "lastPercent", "F");
				JNIEnv.SetField (Handle, lastPercent_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for lastYOffset, also exposed only to subclasses.
		/// </summary>
		static IntPtr lastYOffset_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPagerAnimator']/field[@name='lastYOffset']"
		[Register ("lastYOffset")]
		protected float LastYOffset {
			get {
				if (lastYOffset_jfieldId == IntPtr.Zero)
					lastYOffset_jfieldId = JNIEnv.GetFieldID (class_ref, "lastYOffset", "F");
				return JNIEnv.GetFloatField (Handle, lastYOffset_jfieldId);
			}
			set {
				if (lastYOffset_jfieldId == IntPtr.Zero)
					lastYOffset_jfieldId = JNIEnv.GetFieldID (class_ref, "lastYOffset", "F");
				// Setting this float here changes only the Java field itself. Any Java code that
				// reads lastYOffset afterwards sees the new value.
				JNIEnv.SetField (Handle, lastYOffset_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for scrollMax. ScrollMax and ScrollMaxDp map to two separate Java floats.
		/// </summary>
		static IntPtr scrollMax_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPagerAnimator']/field[@name='scrollMax']"
		[Register ("scrollMax")]
		public float ScrollMax {
			get {
				if (scrollMax_jfieldId == IntPtr.Zero)
					scrollMax_jfieldId = JNIEnv.GetFieldID (class_ref, "scrollMax", "F");
				return JNIEnv.GetFloatField (Handle, scrollMax_jfieldId);
			}
			set {
				if (scrollMax_jfieldId == IntPtr.Zero)
					scrollMax_jfieldId = JNIEnv.GetFieldID (class_ref, "scrollMax", "F");
				// Writes only scrollMax. Nothing in this property converts the value into
				// scrollMaxDp, so keeping the two consistent is up to the caller.
				JNIEnv.SetField (Handle, scrollMax_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for scrollMaxDp, independent of the scrollMax ID above.
		/// </summary>
		static IntPtr scrollMaxDp_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPagerAnimator']/field[@name='scrollMaxDp']"
		[Register ("scrollMaxDp")]
		public float ScrollMaxDp {
			get {
				if (scrollMaxDp_jfieldId == IntPtr.Zero)
					scrollMaxDp_jfieldId = JNIEnv.GetFieldID (class_ref, "scrollMaxDp", "F");
				return JNIEnv.GetFloatField (Handle, scrollMaxDp_jfieldId);
			}
			set {
				if (scrollMaxDp_jfieldId == IntPtr.Zero)
					scrollMaxDp_jfieldId = JNIEnv.GetFieldID (class_ref, "scrollMaxDp", "F");
				// Writes only scrollMaxDp, leaving scrollMax unchanged.
				JNIEnv.SetField (Handle, scrollMaxDp_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for the object field scrollViewList, declared in Java with the java.util.List
		/// descriptor.
		/// </summary>
		static IntPtr scrollViewList_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPagerAnimator']/field[@name='scrollViewList']"
		[Register ("scrollViewList")]
		protected System.Collections.IList ScrollViewList {
			get {
				if (scrollViewList_jfieldId == IntPtr.Zero)
					scrollViewList_jfieldId = JNIEnv.GetFieldID (class_ref, "scrollViewList", "Ljava/util/List;");
				// Wraps the Java list the field points to as a managed IList. With
				// TransferLocalRef, the wrapper takes over the local reference from
				// GetObjectField.
				return JavaList.FromJniHandle (JNIEnv.GetObjectField (Handle, scrollViewList_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (scrollViewList_jfieldId == IntPtr.Zero)
					scrollViewList_jfieldId = JNIEnv.GetFieldID (class_ref, "scrollViewList", "Ljava/util/List;");
				// Turns the managed IList into a local Java list reference that can be stored in a
				// field typed java.util.List.
				IntPtr native_value = JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, scrollViewList_jfieldId, native_value);
				} finally {
					// Always released, even when SetField throws. The field holds its own
					// reference to the list afterwards.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for the settings field. Its descriptor names the Java
		/// MaterialViewPagerSettings class, which the managed MaterialViewPagerSettings wraps.
		/// </summary>
		static IntPtr settings_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPagerAnimator']/field[@name='settings']"
		[Register ("settings")]
		protected MaterialViewPagerSettings Settings {
			get {
				if (settings_jfieldId == IntPtr.Zero)
					settings_jfieldId = JNIEnv.GetFieldID (class_ref, "settings", "Lcom/github/galvolia/materialviewpager/MaterialViewPagerSettings;");
				// Returns the managed wrapper for the Java settings object, taking ownership of
				// the local reference GetObjectField returned.
				return GetObject<MaterialViewPagerSettings> (JNIEnv.GetObjectField (Handle, settings_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (settings_jfieldId == IntPtr.Zero)
					settings_jfieldId = JNIEnv.GetFieldID (class_ref, "settings", "Lcom/github/galvolia/materialviewpager/MaterialViewPagerSettings;");
				// The local reference created here is deleted in finally, after the field has been
				// set.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, settings_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for yOffsets. The descriptor names the concrete java.util.HashMap class, not
		/// the Map interface.
		/// </summary>
		static IntPtr yOffsets_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPagerAnimator']/field[@name='yOffsets']"
		[Register ("yOffsets")]
		protected IDictionary YOffsets {
			get {
				if (yOffsets_jfieldId == IntPtr.Zero)
					yOffsets_jfieldId = JNIEnv.GetFieldID (class_ref, "yOffsets", "Ljava/util/HashMap;");
				// Wraps the Java map held in the field as a managed IDictionary, taking over the
				// local reference.
				return JavaDictionary.FromJniHandle (JNIEnv.GetObjectField (Handle, yOffsets_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (yOffsets_jfieldId == IntPtr.Zero)
					yOffsets_jfieldId = JNIEnv.GetFieldID (class_ref, "yOffsets", "Ljava/util/HashMap;");
				// JavaDictionary.ToLocalJniHandle converts the managed dictionary into a local
				// Java map reference for the field. That reference is deleted in finally.
				IntPtr native_value = JavaDictionary.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, yOffsets_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Holds the class reference that FindClass fills in through the ref argument the first
		/// time class_ref is read, so later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field ID and method ID lookup in this class, and every static field access, goes
		/// through this class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/github/galvolia/materialviewpager/MaterialViewPagerAnimator", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used as the target of non-virtual calls when a managed subclass calls
		/// into a base member.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every method. An exact match means the instance is a plain
		/// MaterialViewPagerAnimator; any other result means a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MaterialViewPagerAnimator); }
		}

		/// <summary>
		/// The only constructor in this class. It wraps an existing Java instance whose handle
		/// comes from elsewhere, with ownership following the transfer argument.
		/// </summary>
		protected MaterialViewPagerAnimator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate for the getHeaderHeight entry point. It is built once and then reused for every
		/// registration.
		/// </summary>
		static Delegate cb_getHeaderHeight;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on HeaderHeight. The runtime calls it when a managed
		/// subclass's native methods are registered, so that Java's getHeaderHeight can reach the
		/// managed override. No C# code calls it directly.
		/// </summary>
		static Delegate GetGetHeaderHeightHandler ()
		{
			if (cb_getHeaderHeight == null)
				cb_getHeaderHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeaderHeight);
			return cb_getHeaderHeight;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer is used because the JNI caller keeps ownership of
		/// native__this. It finds the managed peer and reads the virtual property, so any override
		/// runs.
		/// </summary>
		static int n_GetHeaderHeight (IntPtr jnienv, IntPtr native__this)
		{
			MaterialViewPagerAnimator __this = global::Java.Lang.Object.GetObject<MaterialViewPagerAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeaderHeight;
		}
		#pragma warning restore 0169

		static IntPtr id_getHeaderHeight;
		/// <summary>
		/// Read-only property bound to the Java getter getHeaderHeight, whose descriptor "()I"
		/// means it takes no arguments and returns an int.
		/// </summary>
		public virtual int HeaderHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPagerAnimator']/method[@name='getHeaderHeight' and count(parameter)=0]"
			[Register ("getHeaderHeight", "()I", "GetGetHeaderHeightHandler")]
			get {
				if (id_getHeaderHeight == IntPtr.Zero)
					id_getHeaderHeight = JNIEnv.GetMethodID (class_ref, "getHeaderHeight", "()I");
				// Example: a subclass Foo overrides HeaderHeight and calls base.HeaderHeight.
				// GetType() is Foo, not ThresholdType, so the non-virtual branch runs the Java
				// implementation. A virtual call would instead route back into Foo's override and
				// repeat without end.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getHeaderHeight);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeaderHeight", "()I"));
			}
		}

		/// <summary>
		/// Delegate for the animateColorPercent entry point, created once and cached here.
		/// </summary>
		static Delegate cb_animateColorPercent_FI;
		#pragma warning disable 0169
		static Delegate GetAnimateColorPercent_FIHandler ()
		{
			if (cb_animateColorPercent_FI == null)
				cb_animateColorPercent_FI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, int>) n_AnimateColorPercent_FI);
			return cb_animateColorPercent_FI;
		}

		/// <summary>
		/// Java-to-managed path. The primitive arguments arrive as plain values, so only the this
		/// handle needs mapping to a managed peer.
		/// </summary>
		static void n_AnimateColorPercent_FI (IntPtr jnienv, IntPtr native__this, float p0, int p1)
		{
			MaterialViewPagerAnimator __this = global::Java.Lang.Object.GetObject<MaterialViewPagerAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AnimateColorPercent (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for animateColorPercent, which takes a float and an int and returns
		/// nothing.
		/// </summary>
		static IntPtr id_animateColorPercent_FI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPagerAnimator']/method[@name='animateColorPercent' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
		[Register ("animateColorPercent", "(FI)V", "GetAnimateColorPercent_FIHandler")]
		public virtual unsafe void AnimateColorPercent (float p0, int p1)
		{
			if (id_animateColorPercent_FI == IntPtr.Zero)
				id_animateColorPercent_FI = JNIEnv.GetMethodID (class_ref, "animateColorPercent", "(FI)V");
			// stackalloc keeps the argument block on the stack, so it is released when the method
			// returns. The array size must equal the Java parameter count, here 2.
			JValue* __args = stackalloc JValue [2];
			// Argument order must follow the descriptor: the float goes first and the int second.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Same dispatch choice as HeaderHeight. Only an exact instance takes the cached
			// virtual call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_animateColorPercent_FI, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "animateColorPercent", "(FI)V"), __args);
		}

		/// <summary>
		/// Delegate for the dispatchScrollOffset entry point, cached so it is created only once.
		/// </summary>
		static Delegate cb_dispatchScrollOffset_Ljava_lang_Object_F;
		#pragma warning disable 0169
		static Delegate GetDispatchScrollOffset_Ljava_lang_Object_FHandler ()
		{
			if (cb_dispatchScrollOffset_Ljava_lang_Object_F == null)
				cb_dispatchScrollOffset_Ljava_lang_Object_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_DispatchScrollOffset_Ljava_lang_Object_F);
			return cb_dispatchScrollOffset_Ljava_lang_Object_F;
		}

		/// <summary>
		/// The object argument arrives as a raw handle and is mapped to a Java.Lang.Object.
		/// DoNotTransfer is used because the reference belongs to the JNI caller.
		/// </summary>
		static void n_DispatchScrollOffset_Ljava_lang_Object_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			MaterialViewPagerAnimator __this = global::Java.Lang.Object.GetObject<MaterialViewPagerAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DispatchScrollOffset (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID for dispatchScrollOffset, which takes any Java object and a float. This
		/// wrapper is protected, so only subclasses can call it.
		/// </summary>
		static IntPtr id_dispatchScrollOffset_Ljava_lang_Object_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPagerAnimator']/method[@name='dispatchScrollOffset' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='float']]"
		[Register ("dispatchScrollOffset", "(Ljava/lang/Object;F)V", "GetDispatchScrollOffset_Ljava_lang_Object_FHandler")]
		protected virtual unsafe void DispatchScrollOffset (Java.Lang.Object p0, float p1)
		{
			if (id_dispatchScrollOffset_Ljava_lang_Object_F == IntPtr.Zero)
				id_dispatchScrollOffset_Ljava_lang_Object_F = JNIEnv.GetMethodID (class_ref, "dispatchScrollOffset", "(Ljava/lang/Object;F)V");
			JValue* __args = stackalloc JValue [2];
			// JValue carries the wrapper's Java handle, so the Java method receives the same
			// object that p0 wraps.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A managed override that calls base.DispatchScrollOffset ends up here through the
			// non-virtual branch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_dispatchScrollOffset_Ljava_lang_Object_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispatchScrollOffset", "(Ljava/lang/Object;F)V"), __args);
		}

		/// <summary>
		/// Delegate for the isNewYOffset entry point, created once.
		/// </summary>
		static Delegate cb_isNewYOffset_I;
		#pragma warning disable 0169
		static Delegate GetIsNewYOffset_IHandler ()
		{
			if (cb_isNewYOffset_I == null)
				cb_isNewYOffset_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsNewYOffset_I);
			return cb_isNewYOffset_I;
		}

		/// <summary>
		/// Passes the int straight through and returns the managed override's bool to Java.
		/// </summary>
		static bool n_IsNewYOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			MaterialViewPagerAnimator __this = global::Java.Lang.Object.GetObject<MaterialViewPagerAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNewYOffset (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isNewYOffset, whose descriptor "(I)Z" means it takes an int and returns a
		/// boolean.
		/// </summary>
		static IntPtr id_isNewYOffset_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPagerAnimator']/method[@name='isNewYOffset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isNewYOffset", "(I)Z", "GetIsNewYOffset_IHandler")]
		protected virtual unsafe bool IsNewYOffset (int p0)
		{
			if (id_isNewYOffset_I == IntPtr.Zero)
				id_isNewYOffset_I = JNIEnv.GetMethodID (class_ref, "isNewYOffset", "(I)Z");
			// Only one argument slot is needed because the Java method takes a single int.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Both branches return the Java boolean converted to a C# bool.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_isNewYOffset_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNewYOffset", "(I)Z"), __args);
		}

		/// <summary>
		/// Delegate for the onMaterialScrolled entry point, created once.
		/// </summary>
		static Delegate cb_onMaterialScrolled_Ljava_lang_Object_F;
		#pragma warning disable 0169
		static Delegate GetOnMaterialScrolled_Ljava_lang_Object_FHandler ()
		{
			if (cb_onMaterialScrolled_Ljava_lang_Object_F == null)
				cb_onMaterialScrolled_Ljava_lang_Object_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, bool>) n_OnMaterialScrolled_Ljava_lang_Object_F);
			return cb_onMaterialScrolled_Ljava_lang_Object_F;
		}

		/// <summary>
		/// Maps the object handle without taking ownership, then returns the override's result to
		/// the Java caller.
		/// </summary>
		static bool n_OnMaterialScrolled_Ljava_lang_Object_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			MaterialViewPagerAnimator __this = global::Java.Lang.Object.GetObject<MaterialViewPagerAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnMaterialScrolled (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onMaterialScrolled, which takes an object and a float and returns a
		/// boolean.
		/// </summary>
		static IntPtr id_onMaterialScrolled_Ljava_lang_Object_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPagerAnimator']/method[@name='onMaterialScrolled' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='float']]"
		[Register ("onMaterialScrolled", "(Ljava/lang/Object;F)Z", "GetOnMaterialScrolled_Ljava_lang_Object_FHandler")]
		public virtual unsafe bool OnMaterialScrolled (Java.Lang.Object p0, float p1)
		{
			if (id_onMaterialScrolled_Ljava_lang_Object_F == IntPtr.Zero)
				id_onMaterialScrolled_Ljava_lang_Object_F = JNIEnv.GetMethodID (class_ref, "onMaterialScrolled", "(Ljava/lang/Object;F)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The result is held in __rm so that both dispatch branches share a single return.
			bool __rm;
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (Handle, id_onMaterialScrolled_Ljava_lang_Object_F, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMaterialScrolled", "(Ljava/lang/Object;F)Z"), __args);
			return __rm;
		}

		/// <summary>
		/// Delegate for onViewPagerPageChanged. It has no parameters beyond the JNI environment and
		/// this.
		/// </summary>
		static Delegate cb_onViewPagerPageChanged;
		#pragma warning disable 0169
		static Delegate GetOnViewPagerPageChangedHandler ()
		{
			if (cb_onViewPagerPageChanged == null)
				cb_onViewPagerPageChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnViewPagerPageChanged);
			return cb_onViewPagerPageChanged;
		}

		/// <summary>
		/// Entry point from Java that runs the managed override of OnViewPagerPageChanged.
		/// </summary>
		static void n_OnViewPagerPageChanged (IntPtr jnienv, IntPtr native__this)
		{
			MaterialViewPagerAnimator __this = global::Java.Lang.Object.GetObject<MaterialViewPagerAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnViewPagerPageChanged ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onViewPagerPageChanged, which takes no arguments, returns nothing and so
		/// needs no argument array.
		/// </summary>
		static IntPtr id_onViewPagerPageChanged;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPagerAnimator']/method[@name='onViewPagerPageChanged' and count(parameter)=0]"
		[Register ("onViewPagerPageChanged", "()V", "GetOnViewPagerPageChangedHandler")]
		public virtual void OnViewPagerPageChanged ()
		{
			if (id_onViewPagerPageChanged == IntPtr.Zero)
				id_onViewPagerPageChanged = JNIEnv.GetMethodID (class_ref, "onViewPagerPageChanged", "()V");
			// The call forms without an argument pointer are used because the Java method has no
			// parameters.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onViewPagerPageChanged);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onViewPagerPageChanged", "()V"));
		}

		/// <summary>
		/// Delegate for registerRecyclerView, which takes two reference arguments.
		/// </summary>
		static Delegate cb_registerRecyclerView_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_OnScrollListener_;
		#pragma warning disable 0169
		static Delegate GetRegisterRecyclerView_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_OnScrollListener_Handler ()
		{
			if (cb_registerRecyclerView_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_OnScrollListener_ == null)
				cb_registerRecyclerView_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_OnScrollListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterRecyclerView_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_OnScrollListener_);
			return cb_registerRecyclerView_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_OnScrollListener_;
		}

		/// <summary>
		/// Both handles are mapped to support-library wrappers: the RecyclerView and its nested
		/// OnScrollListener type.
		/// </summary>
		static void n_RegisterRecyclerView_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_OnScrollListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			MaterialViewPagerAnimator __this = global::Java.Lang.Object.GetObject<MaterialViewPagerAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Support.V7.Widget.RecyclerView p0 = global::Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView> (native_p0, JniHandleOwnership.DoNotTransfer);
			Android.Support.V7.Widget.RecyclerView.OnScrollListener p1 = global::Java.Lang.Object.GetObject<Android.Support.V7.Widget.RecyclerView.OnScrollListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterRecyclerView (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID for registerRecyclerView. In the descriptor, "$" marks OnScrollListener as a
		/// nested class of RecyclerView.
		/// </summary>
		static IntPtr id_registerRecyclerView_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_OnScrollListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPagerAnimator']/method[@name='registerRecyclerView' and count(parameter)=2 and parameter[1][@type='android.support.v7.widget.RecyclerView'] and parameter[2][@type='android.support.v7.widget.RecyclerView.OnScrollListener']]"
		[Register ("registerRecyclerView", "(Landroid/support/v7/widget/RecyclerView;Landroid/support/v7/widget/RecyclerView$OnScrollListener;)V", "GetRegisterRecyclerView_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_OnScrollListener_Handler")]
		public virtual unsafe void RegisterRecyclerView (Android.Support.V7.Widget.RecyclerView p0, Android.Support.V7.Widget.RecyclerView.OnScrollListener p1)
		{
			if (id_registerRecyclerView_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_OnScrollListener_ == IntPtr.Zero)
				id_registerRecyclerView_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_OnScrollListener_ = JNIEnv.GetMethodID (class_ref, "registerRecyclerView", "(Landroid/support/v7/widget/RecyclerView;Landroid/support/v7/widget/RecyclerView$OnScrollListener;)V");
			JValue* __args = stackalloc JValue [2];
			// Argument order must follow the descriptor: the view goes first and the listener
			// second.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_registerRecyclerView_Landroid_support_v7_widget_RecyclerView_Landroid_support_v7_widget_RecyclerView_OnScrollListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerRecyclerView", "(Landroid/support/v7/widget/RecyclerView;Landroid/support/v7/widget/RecyclerView$OnScrollListener;)V"), __args);
		}

		/// <summary>
		/// Delegate for registerScrollView. Its parameter types come from the observablescrollview
		/// package.
		/// </summary>
		static Delegate cb_registerScrollView_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollView_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_;
		#pragma warning disable 0169
		static Delegate GetRegisterScrollView_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollView_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_Handler ()
		{
			if (cb_registerScrollView_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollView_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_ == null)
				cb_registerScrollView_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollView_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterScrollView_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollView_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_);
			return cb_registerScrollView_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollView_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_;
		}

		static void n_RegisterScrollView_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollView_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			MaterialViewPagerAnimator __this = global::Java.Lang.Object.GetObject<MaterialViewPagerAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The second argument is mapped as the interface IObservableScrollViewCallbacks,
			// because Java declares it with the ObservableScrollViewCallbacks type.
			Com.Github.Ksoichiro.Android.Observablescrollview.ObservableScrollView p0 = global::Java.Lang.Object.GetObject<Com.Github.Ksoichiro.Android.Observablescrollview.ObservableScrollView> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Github.Ksoichiro.Android.Observablescrollview.IObservableScrollViewCallbacks p1 = global::Java.Lang.Object.GetObject<Com.Github.Ksoichiro.Android.Observablescrollview.IObservableScrollViewCallbacks> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterScrollView (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID for registerScrollView, which takes an ObservableScrollView and a callbacks
		/// object.
		/// </summary>
		static IntPtr id_registerScrollView_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollView_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPagerAnimator']/method[@name='registerScrollView' and count(parameter)=2 and parameter[1][@type='com.github.ksoichiro.android.observablescrollview.ObservableScrollView'] and parameter[2][@type='com.github.ksoichiro.android.observablescrollview.ObservableScrollViewCallbacks']]"
		[Register ("registerScrollView", "(Lcom/github/ksoichiro/android/observablescrollview/ObservableScrollView;Lcom/github/ksoichiro/android/observablescrollview/ObservableScrollViewCallbacks;)V", "GetRegisterScrollView_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollView_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_Handler")]
		public virtual unsafe void RegisterScrollView (Com.Github.Ksoichiro.Android.Observablescrollview.ObservableScrollView p0, Com.Github.Ksoichiro.Android.Observablescrollview.IObservableScrollViewCallbacks p1)
		{
			if (id_registerScrollView_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollView_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_ == IntPtr.Zero)
				id_registerScrollView_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollView_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_ = JNIEnv.GetMethodID (class_ref, "registerScrollView", "(Lcom/github/ksoichiro/android/observablescrollview/ObservableScrollView;Lcom/github/ksoichiro/android/observablescrollview/ObservableScrollViewCallbacks;)V");
			JValue* __args = stackalloc JValue [2];
			// The view and the callbacks are passed as handles in the order the descriptor lists
			// them.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_registerScrollView_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollView_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerScrollView", "(Lcom/github/ksoichiro/android/observablescrollview/ObservableScrollView;Lcom/github/ksoichiro/android/observablescrollview/ObservableScrollViewCallbacks;)V"), __args);
		}

		/// <summary>
		/// Delegate for registerWebView. Its shape matches registerScrollView, but the first
		/// parameter is an ObservableWebView.
		/// </summary>
		static Delegate cb_registerWebView_Lcom_github_ksoichiro_android_observablescrollview_ObservableWebView_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_;
		#pragma warning disable 0169
		static Delegate GetRegisterWebView_Lcom_github_ksoichiro_android_observablescrollview_ObservableWebView_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_Handler ()
		{
			if (cb_registerWebView_Lcom_github_ksoichiro_android_observablescrollview_ObservableWebView_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_ == null)
				cb_registerWebView_Lcom_github_ksoichiro_android_observablescrollview_ObservableWebView_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterWebView_Lcom_github_ksoichiro_android_observablescrollview_ObservableWebView_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_);
			return cb_registerWebView_Lcom_github_ksoichiro_android_observablescrollview_ObservableWebView_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_;
		}

		static void n_RegisterWebView_Lcom_github_ksoichiro_android_observablescrollview_ObservableWebView_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			MaterialViewPagerAnimator __this = global::Java.Lang.Object.GetObject<MaterialViewPagerAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java ObservableWebView argument is mapped to its managed wrapper without taking
			// ownership.
			Com.Github.Ksoichiro.Android.Observablescrollview.ObservableWebView p0 = global::Java.Lang.Object.GetObject<Com.Github.Ksoichiro.Android.Observablescrollview.ObservableWebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Github.Ksoichiro.Android.Observablescrollview.IObservableScrollViewCallbacks p1 = global::Java.Lang.Object.GetObject<Com.Github.Ksoichiro.Android.Observablescrollview.IObservableScrollViewCallbacks> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterWebView (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID for registerWebView. It shares the callbacks type with registerScrollView but
		/// has its own method ID.
		/// </summary>
		static IntPtr id_registerWebView_Lcom_github_ksoichiro_android_observablescrollview_ObservableWebView_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPagerAnimator']/method[@name='registerWebView' and count(parameter)=2 and parameter[1][@type='com.github.ksoichiro.android.observablescrollview.ObservableWebView'] and parameter[2][@type='com.github.ksoichiro.android.observablescrollview.ObservableScrollViewCallbacks']]"
		[Register ("registerWebView", "(Lcom/github/ksoichiro/android/observablescrollview/ObservableWebView;Lcom/github/ksoichiro/android/observablescrollview/ObservableScrollViewCallbacks;)V", "GetRegisterWebView_Lcom_github_ksoichiro_android_observablescrollview_ObservableWebView_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_Handler")]
		public virtual unsafe void RegisterWebView (Com.Github.Ksoichiro.Android.Observablescrollview.ObservableWebView p0, Com.Github.Ksoichiro.Android.Observablescrollview.IObservableScrollViewCallbacks p1)
		{
			if (id_registerWebView_Lcom_github_ksoichiro_android_observablescrollview_ObservableWebView_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_ == IntPtr.Zero)
				id_registerWebView_Lcom_github_ksoichiro_android_observablescrollview_ObservableWebView_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_ = JNIEnv.GetMethodID (class_ref, "registerWebView", "(Lcom/github/ksoichiro/android/observablescrollview/ObservableWebView;Lcom/github/ksoichiro/android/observablescrollview/ObservableScrollViewCallbacks;)V");
			JValue* __args = stackalloc JValue [2];
			// Argument order follows the descriptor: the web view goes first and the callbacks
			// second.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_registerWebView_Lcom_github_ksoichiro_android_observablescrollview_ObservableWebView_Lcom_github_ksoichiro_android_observablescrollview_ObservableScrollViewCallbacks_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerWebView", "(Lcom/github/ksoichiro/android/observablescrollview/ObservableWebView;Lcom/github/ksoichiro/android/observablescrollview/ObservableScrollViewCallbacks;)V"), __args);
		}

		/// <summary>
		/// Delegate for restoreScroll, which mixes a primitive argument with a reference argument.
		/// </summary>
		static Delegate cb_restoreScroll_FLcom_github_galvolia_materialviewpager_MaterialViewPagerSettings_;
		#pragma warning disable 0169
		static Delegate GetRestoreScroll_FLcom_github_galvolia_materialviewpager_MaterialViewPagerSettings_Handler ()
		{
			if (cb_restoreScroll_FLcom_github_galvolia_materialviewpager_MaterialViewPagerSettings_ == null)
				cb_restoreScroll_FLcom_github_galvolia_materialviewpager_MaterialViewPagerSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, IntPtr>) n_RestoreScroll_FLcom_github_galvolia_materialviewpager_MaterialViewPagerSettings_);
			return cb_restoreScroll_FLcom_github_galvolia_materialviewpager_MaterialViewPagerSettings_;
		}

		/// <summary>
		/// Only the settings argument needs mapping to a managed peer. The float is passed through
		/// unchanged.
		/// </summary>
		static void n_RestoreScroll_FLcom_github_galvolia_materialviewpager_MaterialViewPagerSettings_ (IntPtr jnienv, IntPtr native__this, float p0, IntPtr native_p1)
		{
			MaterialViewPagerAnimator __this = global::Java.Lang.Object.GetObject<MaterialViewPagerAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			MaterialViewPagerSettings p1 = global::Java.Lang.Object.GetObject<MaterialViewPagerSettings> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RestoreScroll (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID for restoreScroll. The descriptor "(FL...;)V" puts the float before the
		/// settings object.
		/// </summary>
		static IntPtr id_restoreScroll_FLcom_github_galvolia_materialviewpager_MaterialViewPagerSettings_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPagerAnimator']/method[@name='restoreScroll' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='com.github.galvolia.materialviewpager.MaterialViewPagerSettings']]"
		[Register ("restoreScroll", "(FLcom/github/galvolia/materialviewpager/MaterialViewPagerSettings;)V", "GetRestoreScroll_FLcom_github_galvolia_materialviewpager_MaterialViewPagerSettings_Handler")]
		public virtual unsafe void RestoreScroll (float p0, Com.Github.Galvolia.Materialviewpager.MaterialViewPagerSettings p1)
		{
			if (id_restoreScroll_FLcom_github_galvolia_materialviewpager_MaterialViewPagerSettings_ == IntPtr.Zero)
				id_restoreScroll_FLcom_github_galvolia_materialviewpager_MaterialViewPagerSettings_ = JNIEnv.GetMethodID (class_ref, "restoreScroll", "(FLcom/github/galvolia/materialviewpager/MaterialViewPagerSettings;)V");
			JValue* __args = stackalloc JValue [2];
			// The float must fill slot 0 to match the descriptor. Swapping the two slots would
			// pass values of the wrong kind to Java.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_restoreScroll_FLcom_github_galvolia_materialviewpager_MaterialViewPagerSettings_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreScroll", "(FLcom/github/galvolia/materialviewpager/MaterialViewPagerSettings;)V"), __args);
		}

		/// <summary>
		/// Delegate for setColor, which takes two ints.
		/// </summary>
		static Delegate cb_setColor_II;
		#pragma warning disable 0169
		static Delegate GetSetColor_IIHandler ()
		{
			if (cb_setColor_II == null)
				cb_setColor_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetColor_II);
			return cb_setColor_II;
		}

		/// <summary>
		/// Passes both ints from Java to the managed override in their original order.
		/// </summary>
		static void n_SetColor_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			MaterialViewPagerAnimator __this = global::Java.Lang.Object.GetObject<MaterialViewPagerAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetColor (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setColor, whose descriptor "(II)V" means two ints and no return value.
		/// </summary>
		static IntPtr id_setColor_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPagerAnimator']/method[@name='setColor' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setColor", "(II)V", "GetSetColor_IIHandler")]
		public virtual unsafe void SetColor (int p0, int p1)
		{
			if (id_setColor_II == IntPtr.Zero)
				id_setColor_II = JNIEnv.GetMethodID (class_ref, "setColor", "(II)V");
			JValue* __args = stackalloc JValue [2];
			// The slot order must match the Java parameter order, because both slots are ints and
			// a swap would go undetected.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setColor_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColor", "(II)V"), __args);
		}

		/// <summary>
		/// Delegate for setColorPercent, which takes a single float.
		/// </summary>
		static Delegate cb_setColorPercent_F;
		#pragma warning disable 0169
		static Delegate GetSetColorPercent_FHandler ()
		{
			if (cb_setColorPercent_F == null)
				cb_setColorPercent_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetColorPercent_F);
			return cb_setColorPercent_F;
		}

		/// <summary>
		/// Entry point from Java that runs any managed override of SetColorPercent.
		/// </summary>
		static void n_SetColorPercent_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			MaterialViewPagerAnimator __this = global::Java.Lang.Object.GetObject<MaterialViewPagerAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetColorPercent (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setColorPercent, whose descriptor "(F)V" means one float and no return
		/// value.
		/// </summary>
		static IntPtr id_setColorPercent_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.github.galvolia.materialviewpager']/class[@name='MaterialViewPagerAnimator']/method[@name='setColorPercent' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setColorPercent", "(F)V", "GetSetColorPercent_FHandler")]
		public virtual unsafe void SetColorPercent (float p0)
		{
			if (id_setColorPercent_F == IntPtr.Zero)
				id_setColorPercent_F = JNIEnv.GetMethodID (class_ref, "setColorPercent", "(F)V");
			// A single slot holds the only float argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch rule as every other method here: a virtual call for an exact instance,
			// and a non-virtual call through ThresholdClass for a subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setColorPercent_F, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColorPercent", "(F)V"), __args);
		}

	}
}
