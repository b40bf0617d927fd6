using System;
using Android.App;
using Com.Rengwuxian.Materialedittext;
using Com.Rengwuxian.Materialedittext.Validation;

namespace VellaNex.Bindings.Example
{
	/// <summary>MaterialEditText: a field on a Context with a floating label, helper text, a character limit and a validator.</summary>
	static class MaterialEditTextExample
	{
		/// <summary>A validator written in C#; Java calls IsValid back when the field validates.</summary>
		class EmailValidator : METValidator
		{
			public EmailValidator(string errorMessage) : base(errorMessage) {}

			public override bool IsValid(Java.Lang.ICharSequence text, bool isEmpty)
			{
				return !isEmpty && text.ToString().Contains("@");
			}
		}

		public static void Run()
		{
			var field = new MaterialEditText(new Activity());
			field.SetFloatingLabel(MaterialEditText.FloatingLabelHighlight);
			field.FloatingLabelText = "Email";
			field.SetHelperText("Used to sign in");
			field.MaxCharacters = 40;
			field.AddValidator(new EmailValidator("Not an email address"));
			bool valid = field.Validate();
			Console.WriteLine("validated: " + valid);
		}
	}
}
