/*
 * Maps Java class names from five slash-separated package prefixes to .NET types. RegisterPackages
 * passes TypeManager the prefix list and a converter list written in the same order. Each
 * converter builds its package's table of "javaName:managedName" strings on first call and caches
 * it in a static field. It then passes the table and the requested name to Lookup, which gets a
 * managed type name from TypeManager.LookupTypeMapping and resolves it with Type.GetType.
 */
using System;
using Android.Runtime;

namespace Java.Interop {

	class __TypeRegistrations {

		/// <summary>
		/// Only creates the converter delegates here, so no mapping table exists until a converter
		/// is first called.
		/// </summary>
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
				new[] {
					"com/afollestad/materialdialogs",
					"com/afollestad/materialdialogs/internal",
					"com/afollestad/materialdialogs/prefs",
					"com/afollestad/materialdialogs/simplelist",
					"com/afollestad/materialdialogs/util",
				},
				new[] {
					new System.Converter<string, Type> (lookup_com_afollestad_materialdialogs_package),
					new System.Converter<string, Type> (lookup_com_afollestad_materialdialogs_internal_package),
					new System.Converter<string, Type> (lookup_com_afollestad_materialdialogs_prefs_package),
					new System.Converter<string, Type> (lookup_com_afollestad_materialdialogs_simplelist_package),
					new System.Converter<string, Type> (lookup_com_afollestad_materialdialogs_util_package),
				}
			);
		}
		/// <summary>
		/// Stays null until the first lookup in the root package and is then reused.
		/// </summary>
		static string[] package_com_afollestad_materialdialogs_mappings;

		/// <summary>
		/// Returns null when LookupTypeMapping finds no managed name for javaType. Otherwise it
		/// returns whatever Type.GetType resolves from that name, which is itself null if the type
		/// cannot be loaded.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			var t = TypeManager.LookupTypeMapping (mappings, javaType);
			// The null check matters because Type.GetType throws ArgumentNullException when given
			// a null name.
			return t == null ? null : Type.GetType (t);
		}
		
		static Type lookup_com_afollestad_materialdialogs_package (string klass)
		{
			// The array is built only when the field is still null, so later calls skip the
			// allocation.
			if (package_com_afollestad_materialdialogs_mappings == null) {
				// On the left of the colon, Java nested classes use $, as in
				// MaterialDialog$Builder. On the right, the managed side marks the nesting with /,
				// as in MaterialDialog/Builder. The two sides need not share a simple name:
				// MaterialDialog$ListType maps to MaterialDialog/ListTypeEnum.
				package_com_afollestad_materialdialogs_mappings = new string [] {
					"com/afollestad/materialdialogs/AlertDialogWrapper:AFollestad.MaterialDialogs.AlertDialogWrapper",
					"com/afollestad/materialdialogs/AlertDialogWrapper$Builder:AFollestad.MaterialDialogs.AlertDialogWrapper/Builder",
					"com/afollestad/materialdialogs/BuildConfig:AFollestad.MaterialDialogs.BuildConfig",
					"com/afollestad/materialdialogs/DialogAction:AFollestad.MaterialDialogs.DialogAction",
					"com/afollestad/materialdialogs/DialogBase:AFollestad.MaterialDialogs.DialogBase",
					"com/afollestad/materialdialogs/GravityEnum:AFollestad.MaterialDialogs.GravityEnum",
					"com/afollestad/materialdialogs/MaterialDialog:AFollestad.MaterialDialogs.MaterialDialog",
					"com/afollestad/materialdialogs/MaterialDialog$Builder:AFollestad.MaterialDialogs.MaterialDialog/Builder",
					"com/afollestad/materialdialogs/MaterialDialog$ButtonCallback:AFollestad.MaterialDialogs.MaterialDialog/ButtonCallback",
					"com/afollestad/materialdialogs/MaterialDialog$DialogException:AFollestad.MaterialDialogs.MaterialDialog/DialogException",
					"com/afollestad/materialdialogs/MaterialDialog$ListType:AFollestad.MaterialDialogs.MaterialDialog/ListTypeEnum",
					"com/afollestad/materialdialogs/MaterialDialog$NotImplementedException:AFollestad.MaterialDialogs.MaterialDialog/NotImplementedException",
					"com/afollestad/materialdialogs/Theme:AFollestad.MaterialDialogs.Theme",
					"com/afollestad/materialdialogs/ThemeSingleton:AFollestad.MaterialDialogs.ThemeSingleton",
				};
			}
			// All five converters end in the same Lookup helper and differ only in the table they
			// pass.
			return Lookup (package_com_afollestad_materialdialogs_mappings, klass);
		}

		static string[] package_com_afollestad_materialdialogs_internal_mappings;
		/// <summary>
		/// Same lazy pattern as the root package, with a three-entry table for the internal
		/// package.
		/// </summary>
		static Type lookup_com_afollestad_materialdialogs_internal_package (string klass)
		{
			if (package_com_afollestad_materialdialogs_internal_mappings == null) {
				package_com_afollestad_materialdialogs_internal_mappings = new string [] {
					"com/afollestad/materialdialogs/internal/MDButton:AFollestad.MaterialDialogs.Internal.MDButton",
					"com/afollestad/materialdialogs/internal/MDRootLayout:AFollestad.MaterialDialogs.Internal.MDRootLayout",
					"com/afollestad/materialdialogs/internal/MDTintHelper:AFollestad.MaterialDialogs.Internal.MDTintHelper",
				};
			}
			// Passes the cached internal table, so a name from another package is searched only in
			// these three entries.
			return Lookup (package_com_afollestad_materialdialogs_internal_mappings, klass);
		}

		static string[] package_com_afollestad_materialdialogs_prefs_mappings;
		/// <summary>
		/// The preference classes keep their Java simple names, and the package segment becomes
		/// Prefs on the managed side.
		/// </summary>
		static Type lookup_com_afollestad_materialdialogs_prefs_package (string klass)
		{
			if (package_com_afollestad_materialdialogs_prefs_mappings == null) {
				package_com_afollestad_materialdialogs_prefs_mappings = new string [] {
					"com/afollestad/materialdialogs/prefs/MaterialEditTextPreference:AFollestad.MaterialDialogs.Prefs.MaterialEditTextPreference",
					"com/afollestad/materialdialogs/prefs/MaterialListPreference:AFollestad.MaterialDialogs.Prefs.MaterialListPreference",
					"com/afollestad/materialdialogs/prefs/MaterialMultiSelectListPreference:AFollestad.MaterialDialogs.Prefs.MaterialMultiSelectListPreference",
				};
			}
			return Lookup (package_com_afollestad_materialdialogs_prefs_mappings, klass);
		}

		static string[] package_com_afollestad_materialdialogs_simplelist_mappings;
		/// <summary>
		/// Java's lowercase simplelist segment corresponds to the managed namespace segment
		/// SimpleList, as the table entries below show.
		/// </summary>
		static Type lookup_com_afollestad_materialdialogs_simplelist_package (string klass)
		{
			if (package_com_afollestad_materialdialogs_simplelist_mappings == null) {
				package_com_afollestad_materialdialogs_simplelist_mappings = new string [] {
					"com/afollestad/materialdialogs/simplelist/MaterialSimpleListAdapter:AFollestad.MaterialDialogs.SimpleList.MaterialSimpleListAdapter",
					"com/afollestad/materialdialogs/simplelist/MaterialSimpleListItem:AFollestad.MaterialDialogs.SimpleList.MaterialSimpleListItem",
					"com/afollestad/materialdialogs/simplelist/MaterialSimpleListItem$Builder:AFollestad.MaterialDialogs.SimpleList.MaterialSimpleListItem/Builder",
				};
			}
			return Lookup (package_com_afollestad_materialdialogs_simplelist_mappings, klass);
		}

		static string[] package_com_afollestad_materialdialogs_util_mappings;
		/// <summary>
		/// This is the last converter in RegisterPackages, and it pairs with the util prefix listed
		/// last there.
		/// </summary>
		static Type lookup_com_afollestad_materialdialogs_util_package (string klass)
		{
			if (package_com_afollestad_materialdialogs_util_mappings == null) {
				package_com_afollestad_materialdialogs_util_mappings = new string [] {
					"com/afollestad/materialdialogs/util/DialogUtils:AFollestad.MaterialDialogs.Util.DialogUtils",
					"com/afollestad/materialdialogs/util/TypefaceHelper:AFollestad.MaterialDialogs.Util.TypefaceHelper",
				};
			}
			// A class name not among these two entries makes Lookup return null.
			return Lookup (package_com_afollestad_materialdialogs_util_mappings, klass);
		}

	}
}
