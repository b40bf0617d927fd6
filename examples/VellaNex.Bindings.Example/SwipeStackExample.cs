using System;
using Android.App;
using Android.Widget;
using Link.Fls.Swipestack;

namespace VellaNex.Bindings.Example
{
	/// <summary>SwipeStack: a stack of cards on a Context with an adapter, swiped left and right, then reset.</summary>
	static class SwipeStackExample
	{
		/// <summary>The cards' adapter, written in C# and handed to Java as its Adapter.</summary>
		class CardAdapter : Java.Lang.Object, IAdapter
		{
		}

		public static void Run()
		{
			var stack = new SwipeStack(new Activity());
			stack.Adapter = new CardAdapter();
			stack.AllowedSwipeDirections = SwipeStack.SwipeDirectionBoth;
			stack.ViewSwipedToLeft += (s, e) => Console.WriteLine("swiped to the left: card " + e.P0);
			stack.ViewSwipedToRight += (s, e) => Console.WriteLine("swiped to the right: card " + e.P0);
			stack.StackEmpty += (s, e) => Console.WriteLine("stack empty");
			stack.SwipeStart += (s, e) => Console.WriteLine("swipe started: card " + e.P0);

			stack.SwipeTopViewToLeft();
			stack.SwipeTopViewToRight();
			stack.ResetStack();
		}
	}
}
