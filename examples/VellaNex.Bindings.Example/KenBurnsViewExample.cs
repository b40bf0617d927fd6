using Android.Graphics;
using Android.Views.Animations;
using Com.Flaviofaria.Kenburnsview;

namespace VellaNex.Bindings.Example
{
	/// <summary>KenBurnsView: a random transition generator, a transition between two rectangles, the math helpers.</summary>
	static class KenBurnsViewExample
	{
		/// <summary>An easing curve written in C#, handed to Java as its Interpolator.</summary>
		class EaseInterpolator : Java.Lang.Object, IInterpolator
		{
		}

		public static void Run()
		{
			var interpolator = new EaseInterpolator();
			var generator = new RandomTransitionGenerator(8000, interpolator);
			generator.SetTransitionDuration(RandomTransitionGenerator.DefaultTransitionDuration);
			generator.SetTransitionInterpolator(interpolator);

			var drawable = new RectF(0, 0, 1920, 1080);
			var viewport = new RectF(0, 0, 1080, 1920);
			generator.GenerateNextTransition(drawable, viewport);
			var transition = new Transition(drawable, new RectF(100, 50, 1060, 590), 5000, interpolator);
			transition.GetInterpolatedRect(2500);

			MathUtils.GetRectRatio(drawable);
			MathUtils.HaveSameAspectRatio(drawable, viewport);
			MathUtils.Truncate(1.23456f, 2);
		}
	}
}
