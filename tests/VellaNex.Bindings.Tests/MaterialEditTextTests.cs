/*
 * Checks that configuring a MaterialEditText from C# calls the matching Java setters with their
 * values, and that a C# validator subclass reaches Java first as its own object, then through
 * addValidator.
 */
using System.Linq;
using Android.App;
using Android.Runtime;
using Com.Rengwuxian.Materialedittext;
using Com.Rengwuxian.Materialedittext.Validation;
using Xunit;

namespace VellaNex.Bindings.Tests
{
	public class MaterialEditTextTests
	{
		class NotEmptyValidator : METValidator
		{
			public NotEmptyValidator(string errorMessage) : base(errorMessage) {}

			/// <summary>
			/// Valid only when the field is not empty; the text itself is ignored.
			/// </summary>
			public override bool IsValid(Java.Lang.ICharSequence text, bool isEmpty) => !isEmpty;
		}

		[Fact]
		public void FieldWithLabelLimitAndValidatorCallsJavaWithItsValues()
		{
			JNIEnv.CallLog.Clear();
			var field = new MaterialEditText(new Activity());

			field.SetFloatingLabel(MaterialEditText.FloatingLabelHighlight);
			field.SetHelperText("Used to sign in");
			// The property setter is expected to go out as setMaxCharacters("40").
			field.MaxCharacters = 40;
			field.AddValidator(new NotEmptyValidator("Required"));
			field.Validate();

			Assert.Equal(new[] { "2" }, JNIEnv.CallLog.Single(c => c.MethodName == "setFloatingLabel").Arguments);
			Assert.Equal(new[] { "Used to sign in" }, JNIEnv.CallLog.Single(c => c.MethodName == "setHelperText").Arguments);
			Assert.Equal(new[] { "40" }, JNIEnv.CallLog.Single(c => c.MethodName == "setMaxCharacters").Arguments);
			// The validator subclass is the only object built with a single String argument, so
			// that signature picks its constructor. Its logged class name is then what
			// addValidator must have received.
			JniCall validator = JNIEnv.CallLog.Single(c => c.MethodName == "<init>" && c.Signature == "(Ljava/lang/String;)V");
			Assert.Equal(new[] { "Required" }, validator.Arguments);
			Assert.Equal(new[] { validator.ClassName }, JNIEnv.CallLog.Single(c => c.MethodName == "addValidator").Arguments);
			// validate() is called last, so it must be the final logged call.
			Assert.Equal("com/rengwuxian/materialedittext/MaterialEditText", JNIEnv.CallLog.Last().ClassName);
			Assert.Equal("validate", JNIEnv.CallLog.Last().MethodName);
		}
	}
}
