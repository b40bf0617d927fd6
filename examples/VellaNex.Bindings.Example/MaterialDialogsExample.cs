/*
 * Builds one MaterialDialog in a single fluent chain and shows it, handing the builder two C#
 * objects that Java calls back: CategoryChoice when a list item is picked, and Buttons when Choose
 * or Cancel is pressed, each only printing to the console.
 */
using System;
using AFollestad.MaterialDialogs;

namespace VellaNex.Bindings.Example
{
	/// <summary>
	/// MaterialDialogs: a list dialog with a single choice, two buttons and centred buttons,
	/// built and shown through MaterialDialog.Builder; then the global theme.
	/// </summary>
	public static class MaterialDialogsExample
	{
		public static void Run()
		{
			var context = new Android.App.Activity();
			new MaterialDialog.Builder(context)
				.Title(new Java.Lang.String("Pick a category"))
				.Content("One of these is shown first.")
				.PositiveText("Choose")
				.NegativeText("Cancel")
				.Items(new[] { "News", "Sports", "Movies" })
				.ItemsCallbackSingleChoice(1, new CategoryChoice())
				.Callback(new Buttons())
				.ButtonsGravity(GravityEnum.Center)
				.Show();
			ThemeSingleton.Get();
		}

		class CategoryChoice : Java.Lang.Object, MaterialDialog.IListCallbackSingleChoice
		{
			public bool OnSelection(MaterialDialog dialog, Android.Views.View view, int which, Java.Lang.ICharSequence text)
			{
				Console.WriteLine("Picked " + which + ": " + text);
				// Returning true lets the picked item stay selected.
				return true;
			}
		}

		class Buttons : MaterialDialog.ButtonCallback
		{
			public override void OnPositive(MaterialDialog dialog) => Console.WriteLine("Choose pressed");

			public override void OnNegative(MaterialDialog dialog) => Console.WriteLine("Cancel pressed");
		}
	}
}
