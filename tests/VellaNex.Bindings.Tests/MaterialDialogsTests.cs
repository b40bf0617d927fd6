/*
 * Checks the MaterialDialogs binding both ways. Builder and dialog calls made from C# must reach
 * Java with their arguments, as JNIEnv.CallLog records them. Calls Java makes into the app's
 * callback objects must reach the C# overrides. For that direction, FromJava finds the native
 * handler delegate through the bound member's [Register] connector, and the tests invoke it with
 * raw handles. The nested classes store what arrives so the asserts can read it.
 */
using System;
using System.Linq;
using System.Reflection;
using AFollestad.MaterialDialogs;
using Android.Runtime;
using Xunit;

namespace VellaNex.Bindings.Tests
{
	public class MaterialDialogsTests
	{
		[Fact]
		public void BuilderCallsReachJavaWithTheirValues()
		{
			// The log is shared, so it is cleared first and only this test's calls are compared.
			JNIEnv.CallLog.Clear();

			MaterialDialog dialog = new MaterialDialog.Builder(new Android.App.Activity())
				.Title(new Java.Lang.String("Pick"))
				.Content("Body")
				.PositiveText("OK")
				.NegativeText("Cancel")
				.Items(new[] { "News", "Sports" })
				.ItemsCallbackSingleChoice(1, new Choice())
				.Callback(new Buttons())
				.ButtonsGravity(GravityEnum.Center)
				.Show();
			// A static call, logged under ThemeSingleton, so it stays out of the Builder-filtered
			// list and gets its own assert.
			ThemeSingleton.Get();

			Assert.NotNull(dialog);
			// Each call is rendered as "method(arg, arg)". Java objects appear by their JNI class
			// name, strings by their text, the string array as a bracketed list and the enum by
			// its Java constant name.
			Assert.Equal(new[] {
				"<init>(android/app/Activity)", "title(Pick)", "content(Body)", "positiveText(OK)", "negativeText(Cancel)",
				"items([News, Sports])", "itemsCallbackSingleChoice(1, vellanex/bindings/tests/Choice)",
				"callback(vellanex/bindings/tests/Buttons)", "buttonsGravity(CENTER)", "show()",
			}, JNIEnv.CallLog.Where(c => c.ClassName == "com/afollestad/materialdialogs/MaterialDialog$Builder")
				.Select(c => c.MethodName + "(" + string.Join(", ", c.Arguments) + ")"));
			Assert.Contains(JNIEnv.CallLog, c => c.ClassName == "com/afollestad/materialdialogs/ThemeSingleton" && c.MethodName == "get");
		}

		[Fact]
		public void JavaCallbacksReachTheAppOverrides()
		{
			var choice = new Choice();
			var buttons = new Buttons();
			MaterialDialog dialog = new MaterialDialog.Builder(new Android.App.Activity()).Build();

			// Handler arguments are the JNI environment pointer (zero here) and the handle of the
			// object whose override should run. The Java-side arguments follow: the dialog handle,
			// a null view, which = 1 and the text handle. The boxed result is the bool the
			// override returned.
			object kept = FromJava(typeof(MaterialDialog.IListCallbackSingleChoice), "OnSelection")
				.DynamicInvoke(IntPtr.Zero, choice.Handle, dialog.Handle, IntPtr.Zero, 1, new Java.Lang.String("Sports").Handle);
			// ButtonCallback is a class, so its connector has no second part and FromJava looks
			// for the handler on the type itself.
			FromJava(typeof(MaterialDialog.ButtonCallback), "OnPositive").DynamicInvoke(IntPtr.Zero, buttons.Handle, dialog.Handle);

			Assert.Equal(true, kept);
			Assert.Same(dialog, choice.Dialog);
			Assert.Equal("1 Sports", choice.Which + " " + choice.Text);
			Assert.Same(dialog, buttons.Positive);

			var input = new Input();
			var list = new Pick();
			var multi = new Picks();
			new MaterialDialog.Builder(new Android.App.Activity()).Input("Name", "", input).ItemsCallback(list);
			// The same two Integer wrappers serve as the multi-choice indices and the selected
			// indices, so both asserts compare against one array.
			var indices = new[] { NewInteger(), NewInteger() };
			var chosen = new Selection(new MaterialDialog.Builder(new Android.App.Activity()));

			FromJava(typeof(MaterialDialog.IInputCallback), "OnInput").DynamicInvoke(IntPtr.Zero, input.Handle, dialog.Handle, new Java.Lang.String("Anna").Handle);
			FromJava(typeof(MaterialDialog.IListCallback), "OnSelection").DynamicInvoke(IntPtr.Zero, list.Handle, dialog.Handle, IntPtr.Zero, 2, new Java.Lang.String("Movies").Handle);
			object confirmed = FromJava(typeof(MaterialDialog.IListCallbackMultiChoice), "OnSelection")
				.DynamicInvoke(IntPtr.Zero, multi.Handle, dialog.Handle, JNIEnv.NewArray(indices), JNIEnv.NewArray(new[] { "News", "Movies" }));
			// SetSelectedIndices is a virtual on MaterialDialog; its handler, called with the
			// Selection subclass's handle, must reach the override.
			FromJava(typeof(MaterialDialog), "SetSelectedIndices").DynamicInvoke(IntPtr.Zero, chosen.Handle, JNIEnv.NewArray(indices));

			Assert.Equal("Anna", input.Text);
			Assert.Equal("2 Movies", list.Which + " " + list.Text);
			Assert.Equal(true, confirmed);
			Assert.Equal(indices, multi.Which);
			Assert.Equal(new[] { "News", "Movies" }, multi.Text);
			Assert.Equal(indices, chosen.Indices);

			// Reverse direction: a Java-created InputCallback is wrapped by the binding, and the
			// C# call must go out as onInput. Last() is used because creating the instance is
			// logged too.
			JNIEnv.CallLog.Clear();
			Java.Lang.Object.GetObject<MaterialDialog.IInputCallback>(JNIEnv.StartCreateInstance("com/afollestad/materialdialogs/MaterialDialog$InputCallback", "()V"), JniHandleOwnership.TransferLocalRef)
				.OnInput(dialog, "Bob");
			Assert.Equal("onInput(com/afollestad/materialdialogs/MaterialDialog, Bob)", JNIEnv.CallLog.Select(c => c.MethodName + "(" + string.Join(", ", c.Arguments) + ")").Last());
		}

		/// <summary>
		/// Creates a java/lang/Integer through its no-argument constructor and hands its local
		/// reference to the wrapper.
		/// </summary>
		static Java.Lang.Integer NewInteger() => new Java.Lang.Integer(JNIEnv.StartCreateInstance("java/lang/Integer", "()V"), JniHandleOwnership.TransferLocalRef);

		/// <summary>The native method Java is given for a bound method: the handler its [Register] connector names.</summary>
		static Delegate FromJava(Type type, string method)
		{
			// A connector reads "getter" or "getter:type". The getter is a private static method
			// that returns the handler delegate. The second part names the type holding it, with
			// '/' for nesting, which Type.GetType accepts only as '+'.
			string[] connector = type.GetMethod(method).GetCustomAttribute<RegisterAttribute>().Connector.Split(':');
			Type handlers = connector.Length > 1 ? Type.GetType(connector[1].Replace('/', '+'), true) : type;
			return (Delegate) handlers.GetMethod(connector[0], BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
		}

		sealed class Choice : Java.Lang.Object, MaterialDialog.IListCallbackSingleChoice
		{
			public MaterialDialog Dialog;
			public int Which;
			public string Text;

			/// <summary>
			/// Stores every argument and returns true, so the test also sees the bool travel back
			/// through the handler.
			/// </summary>
			public bool OnSelection(MaterialDialog dialog, Android.Views.View view, int which, Java.Lang.ICharSequence text)
			{
				Dialog = dialog;
				Which = which;
				Text = text.ToString();
				return true;
			}
		}

		sealed class Input : Java.Lang.Object, MaterialDialog.IInputCallback
		{
			public string Text;

			public void OnInput(MaterialDialog dialog, Java.Lang.ICharSequence text) => Text = text.ToString();
		}

		sealed class Pick : Java.Lang.Object, MaterialDialog.IListCallback
		{
			public int Which;
			public string Text;

			public void OnSelection(MaterialDialog dialog, Android.Views.View view, int which, Java.Lang.ICharSequence text)
			{
				Which = which;
				Text = text.ToString();
			}
		}

		sealed class Picks : Java.Lang.Object, MaterialDialog.IListCallbackMultiChoice
		{
			public Java.Lang.Integer[] Which;
			public string[] Text;

			public bool OnSelection(MaterialDialog dialog, Java.Lang.Integer[] which, Java.Lang.ICharSequence[] text)
			{
				Which = which;
				Text = text.Select(t => t.ToString()).ToArray();
				return true;
			}
		}

		sealed class Selection : MaterialDialog
		{
			public Java.Lang.Integer[] Indices;

			public Selection(Builder builder) : base(builder) {}

			public override void SetSelectedIndices(Java.Lang.Integer[] indices) => Indices = indices;
		}

		sealed class Buttons : MaterialDialog.ButtonCallback
		{
			public MaterialDialog Positive;

			public override void OnPositive(MaterialDialog dialog) => Positive = dialog;
		}
	}
}
