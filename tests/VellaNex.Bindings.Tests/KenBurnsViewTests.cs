/*
 * Checks the KenBurnsView binding from both sides. The first test drives a generator, a transition
 * and MathUtils from managed code and compares the ordered log of calls on com/flaviofaria
 * classes. The second test wraps a Java-created generator as ITransitionGenerator and checks that
 * its call is logged on the concrete class.
 */
using System.Linq;
using Android.Graphics;
using Android.Runtime;
using Android.Views.Animations;
using Com.Flaviofaria.Kenburnsview;
using Xunit;

namespace VellaNex.Bindings.Tests
{
	public class KenBurnsViewTests
	{
		/// <summary>
		/// An empty managed interpolator is enough here, because it only has to be passed across to
		/// Java.
		/// </summary>
		class EaseInterpolator : Java.Lang.Object, IInterpolator
		{
		}

		[Fact]
		public void GeneratorAndTransitionPassTheirValuesToJava()
		{
			JNIEnv.CallLog.Clear();
			var interpolator = new EaseInterpolator();
			var generator = new RandomTransitionGenerator(8000, interpolator);
			generator.SetTransitionDuration(3000);
			var from = new RectF(0, 0, 1920, 1080);
			var to = new RectF(100, 50, 1060, 590);
			Transition next = generator.GenerateNextTransition(from, to);
			new Transition(from, to, 5000, interpolator).GetInterpolatedRect(2500);
			MathUtils.Truncate(1.5f, 2);

			string ease = "vellanex/bindings/tests/EaseInterpolator", rect = "android/graphics/RectF";
			// The filter keeps only calls on com/flaviofaria classes and cuts each class name to
			// its last segment, so com/flaviofaria/kenburnsview/Transition becomes Transition.
			string[] calls = JNIEnv.CallLog.Where(c => c.ClassName.StartsWith("com/flaviofaria"))
				.Select(c => c.ClassName.Substring(c.ClassName.LastIndexOf('/') + 1) + "." + c.MethodName + " " + string.Join(", ", c.Arguments)).ToArray();
			Assert.Equal(new[] {
				"RandomTransitionGenerator.<init> 8000, " + ease,
				"RandomTransitionGenerator.setTransitionDuration 3000",
				"RandomTransitionGenerator.generateNextTransition " + rect + ", " + rect,
				"Transition.<init> " + rect + ", " + rect + ", 5000, " + ease,
				"Transition.getInterpolatedRect 2500",
				"MathUtils.truncate 1.5, 2",
			}, calls);
			Assert.NotNull(next);
		}

		[Fact]
		public void JavaGeneratorIsCalledVirtuallyOnItsOwnClass()
		{
			var javaGenerator = JNIEnv.StartCreateInstance("com/flaviofaria/kenburnsview/RandomTransitionGenerator", "()V");
			var generator = Java.Lang.Object.GetObject<ITransitionGenerator>(javaGenerator, JniHandleOwnership.DoNotTransfer);
			// The log is cleared after setup, so the instance's creation is not counted.
			JNIEnv.CallLog.Clear();
			generator.GenerateNextTransition(new RectF(0, 0, 16, 9), new RectF(0, 0, 8, 4));

			JniCall call = JNIEnv.CallLog.Single(c => c.MethodName == "generateNextTransition");
			Assert.Equal("com/flaviofaria/kenburnsview/RandomTransitionGenerator", call.ClassName);
		}
	}
}
