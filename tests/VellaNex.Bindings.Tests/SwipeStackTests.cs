/*
 * Checks SwipeStack both ways. Configuration and swipe calls must reach Java in order. The three
 * C# events must share one Java listener implementor and fire when Java calls it. StackCalls
 * renders the stack's logged calls, and JavaCallsBack plays Java's side by invoking an interface
 * method's native handler.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Runtime;
using Android.Widget;
using Link.Fls.Swipestack;
using Xunit;

namespace VellaNex.Bindings.Tests
{
	public class SwipeStackTests
	{
		class CardAdapter : Java.Lang.Object, IAdapter
		{
		}

		/// <summary>
		/// Renders "method args" with a space even when there are no arguments, so calls without
		/// arguments end in a trailing space.
		/// </summary>
		static string[] StackCalls() => JNIEnv.CallLog.Where(c => c.ClassName == "link/fls/swipestack/SwipeStack")
			.Select(c => c.MethodName + " " + string.Join(", ", c.Arguments)).ToArray();

		[Fact]
		public void StackIsConfiguredSwipedAndReset()
		{
			JNIEnv.CallLog.Clear();
			var stack = new SwipeStack(new Activity());
			stack.Adapter = new CardAdapter();
			// The constant is expected to be passed as 1.
			stack.AllowedSwipeDirections = SwipeStack.SwipeDirectionOnlyLeft;
			stack.SwipeTopViewToLeft();
			stack.SwipeTopViewToRight();
			stack.ResetStack();

			Assert.Equal(new[] {
				"<init> android/app/Activity",
				"setAdapter vellanex/bindings/tests/CardAdapter",
				"setAllowedSwipeDirections 1",
				"swipeTopViewToLeft ",
				"swipeTopViewToRight ",
				"resetStack ",
			}, StackCalls());
		}

		/// <summary>Java calling a listener method: through the handler that the method's [Register] connector names.</summary>
		static void JavaCallsBack(IJavaObject listener, string method, params object[] args)
		{
			// The connector's second part names the interface's invoker type, which holds the
			// handler getter.
			MethodInfo m = typeof(SwipeStack.ISwipeStackListener).GetMethod(method);
			string[] connector = m.GetCustomAttribute<RegisterAttribute>().Connector.Split(':');
			Type invoker = Type.GetType(connector[1].Replace('/', '+'), true);
			var handler = (Delegate) invoker.GetMethod(connector[0], BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
			// Prepends the zero JNI environment pointer and the listener's handle to the Java-side
			// arguments.
			handler.DynamicInvoke(new object[] { IntPtr.Zero, listener.Handle }.Concat(args).ToArray());
		}

		[Fact]
		public void StackEventsShareOneJavaListenerAndFireOnItsCallbacks()
		{
			JNIEnv.CallLog.Clear();
			var stack = new SwipeStack(new Activity());
			var seen = new List<string>();
			// Also checks that the sender passed to the event is the stack itself.
			EventHandler<SwipeStack.ViewSwipedToLeftEventArgs> left = (s, e) => seen.Add("left " + e.P0 + (s == stack ? " from stack" : ""));
			EventHandler<SwipeStack.ViewSwipedToRightEventArgs> right = (s, e) => seen.Add("right " + e.P0);
			EventHandler empty = (s, e) => seen.Add("empty");
			stack.ViewSwipedToLeft += left;
			stack.ViewSwipedToRight += right;
			stack.StackEmpty += empty;

			// The implementor lives only in a private weak-reference field, so the test reads it
			// by reflection to get the object Java would call.
			var listener = (IJavaObject) ((WeakReference) typeof(SwipeStack).GetField("weak_implementor_SetListener", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(stack)).Target;
			JavaCallsBack(listener, "OnViewSwipedToLeft", 2);
			JavaCallsBack(listener, "OnViewSwipedToRight", 3);
			JavaCallsBack(listener, "OnStackEmpty");
			Assert.Equal(new[] { "left 2 from stack", "right 3", "empty" }, seen);

			// The Java listener is cleared only once the last handler is gone.
			stack.ViewSwipedToLeft -= left;
			stack.StackEmpty -= empty;
			stack.ViewSwipedToRight -= right;
			// One setListener with the implementor for three subscriptions shows that the
			// implementor is shared; one null shows that only the last removal clears it.
			Assert.Equal(new[] {
				"<init> android/app/Activity",
				"setListener mono/link/fls/swipestack/SwipeStack_SwipeStackListenerImplementor",
				"setListener null",
			}, StackCalls());
		}
	}
}
