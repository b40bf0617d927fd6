/*
 * Overloads of the four Java callback interface methods that accept a managed string or string
 * array in place of Java char sequences. Each wraps the text as Java objects, calls the interface
 * method with them, then disposes those wrappers. The multi-choice and single-choice variants
 * return the callback's boolean result.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace AFollestad.MaterialDialogs
{
  public static class MaterialDialogIInputCallbackExtensions
  {
    public static void OnInput (this MaterialDialog.IInputCallback self, MaterialDialog p0, string p1)
    {
      // A null string stays null, so the callback receives a null char sequence and nothing needs
      // disposing afterwards.
      Java.Lang.String js1 = p1 == null ? null : new Java.Lang.String (p1);
      self.OnInput (p0, js1);
      if (js1 != null)
        js1.Dispose ();
    }
  }

  public static class MaterialDialogIListCallbackExtensions
  {
    public static void OnSelection (this MaterialDialog.IListCallback self, MaterialDialog p0, Android.Views.View p1, int p2, string p3)
    {
      Java.Lang.String js3 = p3 == null ? null : new Java.Lang.String (p3);

      self.OnSelection (p0, p1, p2, js3);

      if (js3 != null)
        js3.Dispose ();
    }
  }

  public static class MaterialDialogIListCallbackMultiChoiceExtensions
  {
    public static bool OnSelection (this MaterialDialog.IListCallbackMultiChoice self, MaterialDialog p0, Integer[] p1, string[] p2)
    {
      // Each element becomes its own Java object. The result is kept in __result while the loop
      // below disposes every non-null element; the null checks let a null array or null entries
      // pass through.
      ICharSequence[] jnp2 = Android.Runtime.CharSequence.ArrayFromStringArray (p2);

      bool __result = self.OnSelection (p0, p1, jnp2);
      if (jnp2 != null)
        foreach (var jnp in jnp2)
          if (jnp != null)
            jnp.Dispose ();
      return __result;
    }
  }

  public static class MaterialDialogIListCallbackSingleChoiceExtensions
  {
    public static bool OnSelection (this MaterialDialog.IListCallbackSingleChoice self, MaterialDialog p0, Android.Views.View p1, int p2, string p3)
    {
      Java.Lang.String js3 = p3 == null ? null : new Java.Lang.String (p3);
      bool __result = self.OnSelection (p0, p1, p2, js3);

      if (js3 != null)
        js3.Dispose ();

      return __result;
    }
  }
}
