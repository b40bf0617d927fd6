/*
 * Registers empty Java package mappings with TypeManager and maps Java type names to .NET types
 * via a lookup table.
 */
using System;
using System.Linq;

namespace Java.Interop {
	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new string[0], new System.Converter<string, System.Type>[0]);
		}
		
		static System.Type Lookup (string[] mappings, string javaType)
		{
			string type = TypeManager.LookupTypeMapping (mappings, javaType);
			// An unmapped Java name gives null; otherwise Type.GetType loads the mapped name, also
			// returning null if it cannot.
			return type == null ? null : System.Type.GetType (type);
		}
	}
}
