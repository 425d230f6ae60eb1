/*
 * Registers two Java package prefixes with the type manager, each paired with a lookup function.
 * When the runtime meets a Java class in one of these packages, it can find the managed type to
 * wrap it with. Each lookup builds its table of "javaName:ManagedName" entries on first use. It
 * then turns the matching managed name into a Type, or returns null when no entry matches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop {
	class __TypeRegistrations {
		static string[] package_Microsoft_Telemetry_Extensions_mappings;
		static string[] package_com_microsoft_telemetry_extensions_mappings;
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new []{ "Microsoft/Telemetry/Extensions", "com/microsoft/telemetry/extensions" },
					new Converter<string,Type> [] {lookup_Microsoft_Telemetry_Extensions_package, lookup_com_microsoft_telemetry_extensions_package}
			);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			string type = TypeManager.LookupTypeMapping (mappings, javaType);
			// A null result means the Java type has no entry. The lookup then returns null instead
			// of calling Type.GetType.
			return type == null ? null : Type.GetType (type);
		}

		static Type lookup_Microsoft_Telemetry_Extensions_package (string klass)
		{
			// The mapping array is built lazily on the first lookup and reused afterwards.
			if (package_Microsoft_Telemetry_Extensions_mappings == null) {
				package_Microsoft_Telemetry_Extensions_mappings = new string[]{
					"Microsoft/Telemetry/Extensions/os:Microsoft.Telemetry.Extensions.Os"
				};
			}
			return Lookup (package_Microsoft_Telemetry_Extensions_mappings, klass);
		}

		static Type lookup_com_microsoft_telemetry_extensions_package (string klass)
		{
			if (package_com_microsoft_telemetry_extensions_mappings == null) {
				package_com_microsoft_telemetry_extensions_mappings = new string[]{
					"com/microsoft/telemetry/extensions/os:Com.Microsoft.Telemetry.Extensions.Os"
				};
			}
			return Lookup (package_com_microsoft_telemetry_extensions_mappings, klass);
		}
	}
}
