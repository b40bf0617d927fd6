/*
 * Exposes the Java MaterialDialog.Builder class to C# by passing every member through JNI to the
 * Java object behind Handle. The protected properties read and write Java instance fields
 * directly. The public read-only properties call Java getter methods. The fluent methods call the
 * matching Java builder methods and wrap the returned Java Builder as a managed object. Field and
 * method IDs are looked up on first use and kept in static fields, and all lookups resolve against
 * class_ref. Each fluent method has a static Get…Handler that builds and caches a delegate to an
 * n_… method, so Java can call back into the managed virtual method when a managed subclass
 * overrides it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace AFollestad.MaterialDialogs
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']"
	public partial class MaterialDialog : global::AFollestad.MaterialDialogs.DialogBase, global::Android.Views.View.IOnClickListener, global::Android.Widget.AdapterView.IOnItemClickListener {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']"
		public partial class Builder : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/field[@name='listCallbackMultiChoice']"
			[Register ("listCallbackMultiChoice")]
			protected global::AFollestad.MaterialDialogs.MaterialDialog.IListCallbackMultiChoice ListCallbackMultiChoice {
				// Reads the Java field. The field ID is resolved only on the first access and
				// reused afterwards.
				get {
					// A zero ID means the lookup has not happened yet. The signature string has to
					// match the Java field's declared type exactly, or GetFieldID fails for this
					// and every later access.
					if (listCallbackMultiChoice_jfieldId == IntPtr.Zero)
						listCallbackMultiChoice_jfieldId = JNIEnv.GetFieldID (class_ref, "listCallbackMultiChoice", "Lcom/afollestad/materialdialogs/MaterialDialog$ListCallbackMultiChoice;");

					// GetObjectField returns a new local reference to whatever callback object the
					// Java field holds, or IntPtr.Zero when the field is null.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, listCallbackMultiChoice_jfieldId);
					// TransferLocalRef gives the local reference to the returned wrapper, so this
					// getter never deletes it itself.
					return global::Java.Lang.Object.GetObject<AFollestad.MaterialDialogs.MaterialDialog.IListCallbackMultiChoice>(__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes the managed callback into the Java field, using the same lazily resolved
				// field ID as the getter.
				set {
					if (listCallbackMultiChoice_jfieldId == IntPtr.Zero)
						listCallbackMultiChoice_jfieldId = JNIEnv.GetFieldID (class_ref, "listCallbackMultiChoice", "Lcom/afollestad/materialdialogs/MaterialDialog$ListCallbackMultiChoice;");
					// Turns the managed value into a fresh local JNI reference. A null value gives
					// IntPtr.Zero, which clears the Java field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// After SetField the Java field holds its own reference to the object, so
						// the local reference is no longer needed once this call returns.
						JNIEnv.SetField (Handle, listCallbackMultiChoice_jfieldId, native_value);
					} finally {
						// The local reference is deleted in finally, so it is released even when
						// SetField throws. This keeps the JNI local reference table from filling
						// up across repeated writes.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/field[@name='listCallbackSingleChoice']"
			[Register ("listCallbackSingleChoice")]
			protected global::AFollestad.MaterialDialogs.MaterialDialog.IListCallbackSingleChoice ListCallbackSingleChoice {
				// Same pattern as ListCallbackMultiChoice, but against the single-choice callback
				// field and its own cached field ID.
				get {
					if (listCallbackSingleChoice_jfieldId == IntPtr.Zero)
						listCallbackSingleChoice_jfieldId = JNIEnv.GetFieldID (class_ref, "listCallbackSingleChoice", "Lcom/afollestad/materialdialogs/MaterialDialog$ListCallbackSingleChoice;");

					// The local reference returned here is owned by the wrapper created on the
					// next line.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, listCallbackSingleChoice_jfieldId);
					return global::Java.Lang.Object.GetObject<AFollestad.MaterialDialogs.MaterialDialog.IListCallbackSingleChoice>(__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Stores a single-choice callback. Passing null clears the Java field.
				set {
					if (listCallbackSingleChoice_jfieldId == IntPtr.Zero)
						listCallbackSingleChoice_jfieldId = JNIEnv.GetFieldID (class_ref, "listCallbackSingleChoice", "Lcom/afollestad/materialdialogs/MaterialDialog$ListCallbackSingleChoice;");
					// Creates a local reference that exists only for the SetField call below.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, listCallbackSingleChoice_jfieldId, native_value);
					} finally {
						// Releases the temporary reference whether or not the store succeeded.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/field[@name='mediumFont']"
			[Register ("mediumFont")]
			protected global::Android.Graphics.Typeface MediumFont {
				// Reads the Java Typeface field. The wrapper type is Android.Graphics.Typeface,
				// matching the field signature.
				get {
					if (mediumFont_jfieldId == IntPtr.Zero)
						mediumFont_jfieldId = JNIEnv.GetFieldID (class_ref, "mediumFont", "Landroid/graphics/Typeface;");

					// Returns IntPtr.Zero when no Typeface has been stored in the field.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, mediumFont_jfieldId);
					return global::Java.Lang.Object.GetObject<Android.Graphics.Typeface>(__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Stores a Typeface wrapper's Java object into the field.
				set {
					if (mediumFont_jfieldId == IntPtr.Zero)
						mediumFont_jfieldId = JNIEnv.GetFieldID (class_ref, "mediumFont", "Landroid/graphics/Typeface;");
					// Temporary local reference, released in the finally block below.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, mediumFont_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/field[@name='progressMax']"
			[Register ("progressMax")]
			protected int ProgressMax {
				// Primitive int field read. No object reference is created, so there is nothing to
				// release.
				get {
					if (progressMax_jfieldId == IntPtr.Zero)
						progressMax_jfieldId = JNIEnv.GetFieldID (class_ref, "progressMax", "I");

					// The "I" signature above selects GetIntField, and the value comes back as a
					// plain Java int.
					return JNIEnv.GetIntField (Handle, progressMax_jfieldId);
				}
				// The int is written straight into the Java field with no conversion or range
				// check on the managed side.
				set {
					if (progressMax_jfieldId == IntPtr.Zero)
						progressMax_jfieldId = JNIEnv.GetFieldID (class_ref, "progressMax", "I");
					// The int overload of SetField is chosen by the type of value.
					JNIEnv.SetField (Handle, progressMax_jfieldId, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/field[@name='selectedIndex']"
			[Register ("selectedIndex")]
			protected int SelectedIndex {
				// Reads the Java int field directly. The managed side adds no check on the value
				// it returns.
				get {
					if (selectedIndex_jfieldId == IntPtr.Zero)
						selectedIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "selectedIndex", "I");

					// Reads the current int stored on the Java Builder object, with no caching on
					// the managed side.
					return JNIEnv.GetIntField (Handle, selectedIndex_jfieldId);
				}
				// Writes the int as given, with no range check on the managed side.
				set {
					if (selectedIndex_jfieldId == IntPtr.Zero)
						selectedIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "selectedIndex", "I");
					// Int overload of SetField, so no JNI reference is involved.
					JNIEnv.SetField (Handle, selectedIndex_jfieldId, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/field[@name='selectedIndices']"
			[Register ("selectedIndices")]
			protected global::System.Collections.Generic.IList<global::Java.Lang.Integer> SelectedIndices {
				// The Java field is an Integer[] object array (signature "[Ljava/lang/Integer;"),
				// not a list or a primitive int[].
				get {
					if (selectedIndices_jfieldId == IntPtr.Zero)
						selectedIndices_jfieldId = JNIEnv.GetFieldID (class_ref, "selectedIndices", "[Ljava/lang/Integer;");

					// Local reference to the Java array, or IntPtr.Zero if the field is null.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, selectedIndices_jfieldId);
					// JavaArray wraps the Java array as an IList of Integer wrappers and takes
					// over the local reference.
					return global::Android.Runtime.JavaArray<global::Java.Lang.Integer>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Converts the managed list into a new Java Integer[] and stores it in the field.
				set {
					if (selectedIndices_jfieldId == IntPtr.Zero)
						selectedIndices_jfieldId = JNIEnv.GetFieldID (class_ref, "selectedIndices", "[Ljava/lang/Integer;");
					// JavaArray.ToLocalJniHandle builds a Java array from the list's elements and
					// returns a local reference to it.
					IntPtr native_value = global::Android.Runtime.JavaArray<global::Java.Lang.Integer>.ToLocalJniHandle (value);
					try {
						// The Java field keeps its own reference to the new array, so the local
						// one can be dropped afterwards.
						JNIEnv.SetField (Handle, selectedIndices_jfieldId, native_value);
					} finally {
						// Frees the array's local reference even if SetField throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/field[@name='showMinMax']"
			[Register ("showMinMax")]
			protected bool ShowMinMax {
				// Boolean field read. The "Z" signature is JNI's code for a Java boolean.
				get {
					if (showMinMax_jfieldId == IntPtr.Zero)
						showMinMax_jfieldId = JNIEnv.GetFieldID (class_ref, "showMinMax", "Z");

					// GetBooleanField maps the Java boolean to a C# bool.
					return JNIEnv.GetBooleanField (Handle, showMinMax_jfieldId);
				}
				// Writes a bool into the Java field through the same cached field ID.
				set {
					if (showMinMax_jfieldId == IntPtr.Zero)
						showMinMax_jfieldId = JNIEnv.GetFieldID (class_ref, "showMinMax", "Z");
					// Bool overload of SetField, so no JNI reference is involved.
					JNIEnv.SetField (Handle, showMinMax_jfieldId, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/field[@name='titleColorSet']"
			[Register ("titleColorSet")]
			protected bool TitleColorSet {
				// Reads a Java boolean field. The value is exposed as it is stored, with no other
				// logic on the managed side.
				get {
					if (titleColorSet_jfieldId == IntPtr.Zero)
						titleColorSet_jfieldId = JNIEnv.GetFieldID (class_ref, "titleColorSet", "Z");

					// Each read goes to the Java object. The managed side keeps no copy of the
					// value.
					return JNIEnv.GetBooleanField (Handle, titleColorSet_jfieldId);
				}
				// Writes the flag directly into the Java object.
				set {
					if (titleColorSet_jfieldId == IntPtr.Zero)
						titleColorSet_jfieldId = JNIEnv.GetFieldID (class_ref, "titleColorSet", "Z");
					// The bool is passed by value, so there is nothing to clean up.
					JNIEnv.SetField (Handle, titleColorSet_jfieldId, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/field[@name='wrapCustomViewInScroll']"
			[Register ("wrapCustomViewInScroll")]
			protected bool WrapCustomViewInScroll {
				// Reads a Java boolean field with the same lazy field-ID pattern as the other
				// flags.
				get {
					if (wrapCustomViewInScroll_jfieldId == IntPtr.Zero)
						wrapCustomViewInScroll_jfieldId = JNIEnv.GetFieldID (class_ref, "wrapCustomViewInScroll", "Z");

					// Returns the Java boolean as a C# bool.
					return JNIEnv.GetBooleanField (Handle, wrapCustomViewInScroll_jfieldId);
				}
				// Writes the flag straight into the Java field.
				set {
					if (wrapCustomViewInScroll_jfieldId == IntPtr.Zero)
						wrapCustomViewInScroll_jfieldId = JNIEnv.GetFieldID (class_ref, "wrapCustomViewInScroll", "Z");
					// The bool overload of SetField, with no reference management.
					JNIEnv.SetField (Handle, wrapCustomViewInScroll_jfieldId, value);
				}
			}

			/// <summary>
			/// Every field-ID and method-ID lookup in this class resolves against this class
			/// handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// FindClass with ref java_class_handle stores the class handle on the first
					// call and returns it on later calls, so the class lookup is not repeated for
					// each member.
					return JNIEnv.FindClass ("com/afollestad/materialdialogs/MaterialDialog$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Names the Java class that the fluent methods call non-virtually when the managed
			/// object is a subclass of Builder.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Each fluent method compares this type with GetType() to choose between a virtual and
			/// a non-virtual Java call.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps a Java Builder that already exists. transfer states whether the wrapper takes
			/// ownership of javaReference or leaves it with the caller.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/constructor[@name='MaterialDialog.Builder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register (".ctor", "(Landroid/content/Context;)V", "")]
			public unsafe Builder (global::Android.Content.Context p0)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java peer is already attached to this object, so
				// building another Java instance is skipped.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One JValue on the stack holds the Context argument, and it lives only for
					// the duration of this constructor.
					JValue* __args = stackalloc JValue [1];
					// JValue(p0) carries the Context's Java reference, or a null reference when p0
					// is null.
					__args [0] = new JValue (p0);
					// For a managed subclass, the Java object is created from the subclass type
					// rather than from MaterialDialog$Builder, so Java-side calls reach the
					// subclass's overrides.
					if (GetType () != typeof (Builder)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// FinishCreateInstance runs the (Context) constructor on the object
						// allocated by StartCreateInstance. The early return keeps the
						// Builder-only path below from also running.
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
						return;
					}

					// Exact Builder case: the constructor method ID is resolved once and cached.
					if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
						id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
					// The new Java object's local reference is adopted by this wrapper through
					// TransferLocalRef.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the Context argument on the object that was
					// just allocated.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
				} finally {
				}
			}

			/// <summary>
			/// Returns the Context held by the Java Builder, by calling its getContext method on
			/// each access.
			/// </summary>
			public global::Android.Content.Context Context {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/method[@name='getContext' and count(parameter)=0]"
				[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
				get {
					// Only the method ID is cached. The Context itself is fetched from Java on
					// every read.
					if (id_getContext == IntPtr.Zero)
						id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");

					// CallObjectMethod returns a local reference, which TransferLocalRef hands to
					// the returned wrapper.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod  (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Calls the Java getItemColor getter. The int comes back as Java returns it.
			/// </summary>
			public int ItemColor {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/method[@name='getItemColor' and count(parameter)=0]"
				[Register ("getItemColor", "()I", "GetGetItemColorHandler")]
				get {
					if (id_getItemColor == IntPtr.Zero)
						id_getItemColor = JNIEnv.GetMethodID (class_ref, "getItemColor", "()I");

					// A primitive int return, so no JNI reference has to be managed.
					return JNIEnv.CallIntMethod  (Handle, id_getItemColor);
				}
			}

			/// <summary>
			/// Calls the Java getter and wraps the returned GravityEnum object.
			/// </summary>
			public global::AFollestad.MaterialDialogs.GravityEnum ItemsGravity {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/method[@name='getItemsGravity' and count(parameter)=0]"
				[Register ("getItemsGravity", "()Lcom/afollestad/materialdialogs/GravityEnum;", "GetGetItemsGravityHandler")]
				get {
					// Lazily resolves the getter's method ID, whose signature returns the
					// GravityEnum class.
					if (id_getItemsGravity == IntPtr.Zero)
						id_getItemsGravity = JNIEnv.GetMethodID (class_ref, "getItemsGravity", "()Lcom/afollestad/materialdialogs/GravityEnum;");

					// The returned enum object's local reference is passed to the wrapper through
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.GravityEnum> (JNIEnv.CallObjectMethod  (Handle, id_getItemsGravity), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Calls the Java getRegularFont getter on each access.
			/// </summary>
			public global::Android.Graphics.Typeface RegularFont {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/method[@name='getRegularFont' and count(parameter)=0]"
				[Register ("getRegularFont", "()Landroid/graphics/Typeface;", "GetGetRegularFontHandler")]
				get {
					// The method ID is looked up once and then reused.
					if (id_getRegularFont == IntPtr.Zero)
						id_getRegularFont = JNIEnv.GetMethodID (class_ref, "getRegularFont", "()Landroid/graphics/Typeface;");

					// The result is wrapped as a Typeface, or is null when Java returns null.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod  (Handle, id_getRegularFont), JniHandleOwnership.TransferLocalRef);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on Adapter. Java binding asks it for the delegate
			/// that routes Java calls of adapter into managed code.
			/// </summary>
			static Delegate GetAdapter_Landroid_widget_ListAdapter_Lcom_afollestad_materialdialogs_MaterialDialog_ListCallback_Handler ()
			{
				// The delegate is created on the first request and reused afterwards.
				// JNINativeWrapper.CreateDelegate wraps the method so managed exceptions are
				// handled at the Java boundary.
				if (cb_adapter_Landroid_widget_ListAdapter_Lcom_afollestad_materialdialogs_MaterialDialog_ListCallback_ == null)
					cb_adapter_Landroid_widget_ListAdapter_Lcom_afollestad_materialdialogs_MaterialDialog_ListCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Adapter_Landroid_widget_ListAdapter_Lcom_afollestad_materialdialogs_MaterialDialog_ListCallback_);
				return cb_adapter_Landroid_widget_ListAdapter_Lcom_afollestad_materialdialogs_MaterialDialog_ListCallback_;
			}

			/// <summary>
			/// Entry point Java calls for adapter. The four IntPtr parameters are the JNI
			/// environment, the Java this, and the two arguments.
			/// </summary>
			static IntPtr n_Adapter_Landroid_widget_ListAdapter_Lcom_afollestad_materialdialogs_MaterialDialog_ListCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Finds the managed Builder wrapper for the Java this. DoNotTransfer leaves
				// ownership of the reference with Java.
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The arguments are references that Java lends for this call only, so they are
				// wrapped without taking ownership.
				global::Android.Widget.IListAdapter p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.IListAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::AFollestad.MaterialDialogs.MaterialDialog.IListCallback p1 = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.IListCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
				// A virtual call, so a managed subclass's Adapter override is the code that runs.
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __ret = __this.Adapter (p0, p1);
				// The result goes back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/method[@name='adapter' and count(parameter)=2 and parameter[1][@type='android.widget.ListAdapter'] and parameter[2][@type='com.afollestad.materialdialogs.MaterialDialog.ListCallback']]"
			[Register ("adapter", "(Landroid/widget/ListAdapter;Lcom/afollestad/materialdialogs/MaterialDialog$ListCallback;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetAdapter_Landroid_widget_ListAdapter_Lcom_afollestad_materialdialogs_MaterialDialog_ListCallback_Handler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder Adapter (global::Android.Widget.IListAdapter p0, global::AFollestad.MaterialDialogs.MaterialDialog.IListCallback p1)
			{
				// Resolves and caches the adapter method ID, used only on the exact-Builder path
				// below.
				if (id_adapter_Landroid_widget_ListAdapter_Lcom_afollestad_materialdialogs_MaterialDialog_ListCallback_ == IntPtr.Zero)
					id_adapter_Landroid_widget_ListAdapter_Lcom_afollestad_materialdialogs_MaterialDialog_ListCallback_ = JNIEnv.GetMethodID (class_ref, "adapter", "(Landroid/widget/ListAdapter;Lcom/afollestad/materialdialogs/MaterialDialog$ListCallback;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				try {
					// Two JValues on the stack hold the list adapter and the callback.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					// When the object is exactly Builder, a virtual Java call is used. For a
					// subclass, the else branch calls Builder's Java adapter non-virtually, so a
					// managed override that calls base.Adapter does not go back through Java into
					// itself. For example, a managed MyBuilder whose override calls base.Adapter
					// has GetType() equal to MyBuilder, which differs from Builder, so the else
					// branch runs. That branch looks up the method ID again on every call.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (Handle, id_adapter_Landroid_widget_ListAdapter_Lcom_afollestad_materialdialogs_MaterialDialog_ListCallback_, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "adapter", "(Landroid/widget/ListAdapter;Lcom/afollestad/materialdialogs/MaterialDialog$ListCallback;)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate factory for alwaysCallInputCallback, built on the first request and cached.
			/// </summary>
			static Delegate GetAlwaysCallInputCallbackHandler ()
			{
				// Func<IntPtr, IntPtr, IntPtr> matches a Java method with no arguments: env and
				// this in, Builder reference out.
				if (cb_alwaysCallInputCallback == null)
					cb_alwaysCallInputCallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AlwaysCallInputCallback);
				return cb_alwaysCallInputCallback;
			}

			/// <summary>
			/// Called from Java. It resolves the managed Builder and calls its virtual
			/// AlwaysCallInputCallback.
			/// </summary>
			static IntPtr n_AlwaysCallInputCallback (IntPtr jnienv, IntPtr native__this)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Runs the managed override when there is one, otherwise the base method below.
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __ret = __this.AlwaysCallInputCallback ();
				// Converts the managed result into a local reference for the Java caller.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/method[@name='alwaysCallInputCallback' and count(parameter)=0]"
			[Register ("alwaysCallInputCallback", "()Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetAlwaysCallInputCallbackHandler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder AlwaysCallInputCallback ()
			{
				// Lazily resolves the alwaysCallInputCallback method ID, which the exact-Builder
				// branch uses.
				if (id_alwaysCallInputCallback == IntPtr.Zero)
					id_alwaysCallInputCallback = JNIEnv.GetMethodID (class_ref, "alwaysCallInputCallback", "()Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				try {

					// No arguments are passed. The branch choice is the same type test as in
					// Adapter.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_alwaysCallInputCallback), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "alwaysCallInputCallback", "()Lcom/afollestad/materialdialogs/MaterialDialog$Builder;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate factory for alwaysCallMultiChoiceCallback, cached after the first request.
			/// </summary>
			static Delegate GetAlwaysCallMultiChoiceCallbackHandler ()
			{
				// The delegate signature covers only env and this, because the Java method takes
				// no parameters.
				if (cb_alwaysCallMultiChoiceCallback == null)
					cb_alwaysCallMultiChoiceCallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AlwaysCallMultiChoiceCallback);
				return cb_alwaysCallMultiChoiceCallback;
			}

			/// <summary>
			/// Java-to-managed bridge for alwaysCallMultiChoiceCallback.
			/// </summary>
			static IntPtr n_AlwaysCallMultiChoiceCallback (IntPtr jnienv, IntPtr native__this)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The virtual call lets a managed subclass override this step.
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __ret = __this.AlwaysCallMultiChoiceCallback ();
				// Returns the Builder to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/method[@name='alwaysCallMultiChoiceCallback' and count(parameter)=0]"
			[Register ("alwaysCallMultiChoiceCallback", "()Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetAlwaysCallMultiChoiceCallbackHandler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder AlwaysCallMultiChoiceCallback ()
			{
				// Method ID cached for the exact-Builder path.
				if (id_alwaysCallMultiChoiceCallback == IntPtr.Zero)
					id_alwaysCallMultiChoiceCallback = JNIEnv.GetMethodID (class_ref, "alwaysCallMultiChoiceCallback", "()Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				try {

					// Exact Builder uses a virtual Java call. A subclass uses a non-virtual call
					// on ThresholdClass with a fresh method-ID lookup.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_alwaysCallMultiChoiceCallback), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "alwaysCallMultiChoiceCallback", "()Lcom/afollestad/materialdialogs/MaterialDialog$Builder;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate factory for alwaysCallSingleChoiceCallback, created once.
			/// </summary>
			static Delegate GetAlwaysCallSingleChoiceCallbackHandler ()
			{
				// Checks for null, so the delegate is built only on the first request.
				if (cb_alwaysCallSingleChoiceCallback == null)
					cb_alwaysCallSingleChoiceCallback = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AlwaysCallSingleChoiceCallback);
				return cb_alwaysCallSingleChoiceCallback;
			}

			/// <summary>
			/// Java-to-managed bridge. It finds the wrapper for the Java this without taking
			/// ownership of it.
			/// </summary>
			static IntPtr n_AlwaysCallSingleChoiceCallback (IntPtr jnienv, IntPtr native__this)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the managed virtual method, so an override is honored.
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __ret = __this.AlwaysCallSingleChoiceCallback ();
				// Returns the Builder to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/method[@name='alwaysCallSingleChoiceCallback' and count(parameter)=0]"
			[Register ("alwaysCallSingleChoiceCallback", "()Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetAlwaysCallSingleChoiceCallbackHandler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder AlwaysCallSingleChoiceCallback ()
			{
				// Lazily resolves the method ID against class_ref.
				if (id_alwaysCallSingleChoiceCallback == IntPtr.Zero)
					id_alwaysCallSingleChoiceCallback = JNIEnv.GetMethodID (class_ref, "alwaysCallSingleChoiceCallback", "()Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				try {

					// Same type-based dispatch as the other fluent methods, with no arguments
					// passed.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod  (Handle, id_alwaysCallSingleChoiceCallback), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "alwaysCallSingleChoiceCallback", "()Lcom/afollestad/materialdialogs/MaterialDialog$Builder;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate factory for autoDismiss. Its Func carries the Java boolean argument as a C#
			/// bool.
			/// </summary>
			static Delegate GetAutoDismiss_ZHandler ()
			{
				// The bool parameter in the Func matches the "(Z)" signature registered on
				// AutoDismiss.
				if (cb_autoDismiss_Z == null)
					cb_autoDismiss_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_AutoDismiss_Z);
				return cb_autoDismiss_Z;
			}

			/// <summary>
			/// Java passes the boolean by value, so p0 needs no conversion before the managed call.
			/// </summary>
			static IntPtr n_AutoDismiss_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards the flag to the managed virtual AutoDismiss.
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __ret = __this.AutoDismiss (p0);
				// The returned Builder becomes a local reference for Java.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/method[@name='autoDismiss' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("autoDismiss", "(Z)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetAutoDismiss_ZHandler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder AutoDismiss (bool p0)
			{
				// Method ID for autoDismiss(boolean), resolved once.
				if (id_autoDismiss_Z == IntPtr.Zero)
					id_autoDismiss_Z = JNIEnv.GetMethodID (class_ref, "autoDismiss", "(Z)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				try {
					// A single JValue holds the boolean argument.
					JValue* __args = stackalloc JValue [1];
					// JValue(bool) stores the flag as a JNI boolean.
					__args [0] = new JValue (p0);
					// Chooses between a virtual and a non-virtual call by comparing the runtime
					// type with ThresholdType.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (Handle, id_autoDismiss_Z, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "autoDismiss", "(Z)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate factory for backgroundColor(int), cached after the first request.
			/// </summary>
			static Delegate GetBackgroundColor_IHandler ()
			{
				// The int parameter in the Func matches the "(I)" signature.
				if (cb_backgroundColor_I == null)
					cb_backgroundColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_BackgroundColor_I);
				return cb_backgroundColor_I;
			}

			/// <summary>
			/// The int arrives by value from Java and is passed on unchanged.
			/// </summary>
			static IntPtr n_BackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the managed virtual BackgroundColor, so an override runs.
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __ret = __this.BackgroundColor (p0);
				// Returns the resulting Builder to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/method[@name='backgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("backgroundColor", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetBackgroundColor_IHandler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder BackgroundColor (int p0)
			{
				// Lazily caches the backgroundColor method ID.
				if (id_backgroundColor_I == IntPtr.Zero)
					id_backgroundColor_I = JNIEnv.GetMethodID (class_ref, "backgroundColor", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				try {
					// A single JValue holds the int argument.
					JValue* __args = stackalloc JValue [1];
					// The int goes to Java unchanged, with no check on the managed side.
					__args [0] = new JValue (p0);
					// Exact Builder uses a virtual Java call. A subclass takes the non-virtual
					// path so its override can delegate to the base method.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (Handle, id_backgroundColor_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "backgroundColor", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate factory for backgroundColorAttr(int), created once.
			/// </summary>
			static Delegate GetBackgroundColorAttr_IHandler ()
			{
				// The Func signature carries one int alongside env and this.
				if (cb_backgroundColorAttr_I == null)
					cb_backgroundColorAttr_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_BackgroundColorAttr_I);
				return cb_backgroundColorAttr_I;
			}

			/// <summary>
			/// Java-to-managed bridge for backgroundColorAttr.
			/// </summary>
			static IntPtr n_BackgroundColorAttr_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __this = global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Passes the int unchanged to the managed virtual method.
				global::AFollestad.MaterialDialogs.MaterialDialog.Builder __ret = __this.BackgroundColorAttr (p0);
				// The result goes back to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.afollestad.materialdialogs']/class[@name='MaterialDialog']/class[@name='Builder']/method[@name='backgroundColorAttr' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("backgroundColorAttr", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;", "GetBackgroundColorAttr_IHandler")]
			public virtual unsafe global::AFollestad.MaterialDialogs.MaterialDialog.Builder BackgroundColorAttr (int p0)
			{
				// Caches the backgroundColorAttr method ID on first use.
				if (id_backgroundColorAttr_I == IntPtr.Zero)
					id_backgroundColorAttr_I = JNIEnv.GetMethodID (class_ref, "backgroundColorAttr", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;");
				try {
					// One stack JValue holds the int for the Java call.
					JValue* __args = stackalloc JValue [1];
					// The int is passed through as given.
					__args [0] = new JValue (p0);
					// Same dispatch rule as BackgroundColor: a virtual call for exact Builder, a
					// non-virtual call on ThresholdClass for subclasses.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallObjectMethod (Handle, id_backgroundColorAttr_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::AFollestad.MaterialDialogs.MaterialDialog.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "backgroundColorAttr", "(I)Lcom/afollestad/materialdialogs/MaterialDialog$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
