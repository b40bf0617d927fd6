/*
 * Exposes the Java view's two listener slots as C# events. SwipeStart, SwipeEnd and SwipeProgress
 * share one progress-listener implementor, and StackEmpty, ViewSwipedToLeft and ViewSwipedToRight
 * share one stack-listener implementor, each kept in a weak reference. Every add accessor goes
 * through EventHelper.AddEventHandler. It builds the implementor with the matching factory when no
 * live one is held, hands it to the setter, and then attaches the handler. Every remove accessor
 * detaches the handler and, once the implementor's __IsEmpty check passes, clears the Java
 * listener by passing null to the setter.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;
using System;
using Android.OS;
using Java.Interop;

namespace Link.Fls.Swipestack
{
	public partial class SwipeStack
	{
		/// <summary>
		/// Weak, so this field alone does not keep the progress-listener implementor alive; all
		/// three progress events read and replace it through ref.
		/// </summary>
		WeakReference weak_implementor_SetSwipeProgressListener;

		/// <summary>
		/// Example: adding a SwipeStart handler and then a SwipeEnd handler creates one implementor
		/// and calls SetSwipeProgressListener once; the second add only attaches its handler to the
		/// existing implementor.
		/// </summary>
		public event EventHandler<SwipeStartEventArgs> SwipeStart
		{
			add
			{
				EventHelper.AddEventHandler<ISwipeProgressListener, ISwipeProgressListenerImplementor>(
					ref weak_implementor_SetSwipeProgressListener,
					__CreateISwipeProgressListenerImplementor,
					SetSwipeProgressListener,
					__h => __h.OnSwipeStartHandler += value
				);
			}
			// In that example, removing SwipeStart leaves the Java listener set, since SwipeEnd
			// still has a handler; removing SwipeEnd as well makes __IsEmpty true and calls
			// SetSwipeProgressListener(null).
			remove
			{
				EventHelper.RemoveEventHandler<ISwipeProgressListener, ISwipeProgressListenerImplementor>(
					ref weak_implementor_SetSwipeProgressListener,
					ISwipeProgressListenerImplementor.__IsEmpty,
					__v => SetSwipeProgressListener(null),
					__h => __h.OnSwipeStartHandler -= value
				);
			}
		}

		public event EventHandler<SwipeEndEventArgs> SwipeEnd
		{
			add
			{
				EventHelper.AddEventHandler<ISwipeProgressListener, ISwipeProgressListenerImplementor>(
					ref weak_implementor_SetSwipeProgressListener,
					__CreateISwipeProgressListenerImplementor,
					SetSwipeProgressListener,
					__h => __h.OnSwipeEndHandler += value
				);
			}
			remove
			{
				EventHelper.RemoveEventHandler<ISwipeProgressListener, ISwipeProgressListenerImplementor>(
					ref weak_implementor_SetSwipeProgressListener,
					ISwipeProgressListenerImplementor.__IsEmpty,
					__v => SetSwipeProgressListener(null),
					__h => __h.OnSwipeEndHandler -= value
				);
			}
		}

		public event EventHandler<SwipeProgressEventArgs> SwipeProgress
		{
			add
			{
				EventHelper.AddEventHandler<ISwipeProgressListener, ISwipeProgressListenerImplementor>(
					ref weak_implementor_SetSwipeProgressListener,
					__CreateISwipeProgressListenerImplementor,
					SetSwipeProgressListener,
					__h => __h.OnSwipeProgressHandler += value
				);
			}
			remove
			{
				EventHelper.RemoveEventHandler<ISwipeProgressListener, ISwipeProgressListenerImplementor>(
					ref weak_implementor_SetSwipeProgressListener,
					ISwipeProgressListenerImplementor.__IsEmpty,
					__v => SetSwipeProgressListener(null),
					__h => __h.OnSwipeProgressHandler -= value
				);
			}
		}

		/// <summary>
		/// Holds the one stack-listener implementor shared by StackEmpty, ViewSwipedToLeft and
		/// ViewSwipedToRight, handed to the Java view through SetListener.
		/// </summary>
		WeakReference weak_implementor_SetListener;

		/// <summary>
		/// Same pattern as the progress events, but through SetListener and the stack-listener
		/// implementor.
		/// </summary>
		public event EventHandler StackEmpty
		{
			add
			{
				EventHelper.AddEventHandler<ISwipeStackListener, ISwipeStackListenerImplementor>(
					ref weak_implementor_SetListener,
					__CreateISwipeStackListenerImplementor,
					SetListener,
					__h => __h.OnStackEmptyHandler += value
				);
			}
			remove
			{
				EventHelper.RemoveEventHandler<ISwipeStackListener, ISwipeStackListenerImplementor>(
					ref weak_implementor_SetListener,
					ISwipeStackListenerImplementor.__IsEmpty,
					__v => SetListener(null),
					__h => __h.OnStackEmptyHandler -= value
				);
			}
		}

		public event EventHandler<ViewSwipedToLeftEventArgs> ViewSwipedToLeft
		{
			add
			{
				EventHelper.AddEventHandler<ISwipeStackListener, ISwipeStackListenerImplementor>(
					ref weak_implementor_SetListener,
					__CreateISwipeStackListenerImplementor,
					SetListener,
					__h => __h.OnViewSwipedToLeftHandler += value
				);
			}
			remove
			{
				EventHelper.RemoveEventHandler<ISwipeStackListener, ISwipeStackListenerImplementor>(
					ref weak_implementor_SetListener,
					ISwipeStackListenerImplementor.__IsEmpty,
					__v => SetListener(null),
					__h => __h.OnViewSwipedToLeftHandler -= value
				);
			}
		}

		public event EventHandler<ViewSwipedToRightEventArgs> ViewSwipedToRight
		{
			add
			{
				EventHelper.AddEventHandler<ISwipeStackListener, ISwipeStackListenerImplementor>(
					ref weak_implementor_SetListener,
					__CreateISwipeStackListenerImplementor,
					SetListener,
					__h => __h.OnViewSwipedToRightHandler += value
				);
			}
			remove
			{
				EventHelper.RemoveEventHandler<ISwipeStackListener, ISwipeStackListenerImplementor>(
					ref weak_implementor_SetListener,
					ISwipeStackListenerImplementor.__IsEmpty,
					__v => SetListener(null),
					__h => __h.OnViewSwipedToRightHandler -= value
				);
			}
		}

		/// <summary>
		/// Used as the factory in the add accessors, so it runs only when the weak reference holds
		/// no live implementor; the implementor receives this view.
		/// </summary>
		ISwipeStackListenerImplementor __CreateISwipeStackListenerImplementor()
		{
			return new ISwipeStackListenerImplementor(this);
		}

		ISwipeProgressListenerImplementor __CreateISwipeProgressListenerImplementor()
		{
			return new ISwipeProgressListenerImplementor(this);
		}
	}
}
