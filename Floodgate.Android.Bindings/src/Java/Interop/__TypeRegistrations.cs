/*
 * Tells the Android runtime's TypeManager which managed .NET type stands behind each Java class in
 * six Java packages. RegisterPackages hands over the package path prefixes together with one
 * lookup delegate per package. When the runtime needs the managed type for a Java class under one
 * of those prefixes, it calls that package's delegate with the class name. Each delegate builds
 * its package's mapping table on its first call, keeps it in a static field, and passes it to
 * Lookup, which finds the managed type name and resolves it to a Type.
 */
using System;
using Android.Runtime;

namespace Java.Interop {

	internal class __TypeRegistrations {

		/// <summary>
		/// Each table stays null until its package's lookup first runs. Entries read
		/// "javaName:ManagedName". Nested Java classes are written with '$' and nested managed
		/// types with '/', so FloodgateInit$Builder pairs with FloodgateInit/Builder.
		/// </summary>
		static string[] package_com_microsoft_office_feedback_floodgate_mappings;
		static string[] package_com_microsoft_office_feedback_floodgate_core_mappings;
		static string[] package_com_microsoft_office_feedback_floodgate_core_api_mappings;
		static string[] package_com_microsoft_office_feedback_floodgate_core_api_survey_mappings;
		static string[] package_com_microsoft_office_feedback_shared_mappings;
		static string[] package_com_microsoft_office_feedback_shared_logging_mappings;

		/// <summary>
		/// The prefix array and the converter array are parallel: the i-th prefix is served by the
		/// i-th converter. Reordering or adding to one without the other sends classes to the wrong
		/// table.
		/// </summary>
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new[] {
						"com/microsoft/office/feedback/floodgate",
						"com/microsoft/office/feedback/floodgate/core",
						"com/microsoft/office/feedback/floodgate/core/api",
						"com/microsoft/office/feedback/floodgate/core/api/survey",
						"com/microsoft/office/feedback/shared",
						"com/microsoft/office/feedback/shared/logging",
					},
					new Converter<string, Type>[] {
						lookup_com_microsoft_office_feedback_floodgate_package,
						lookup_com_microsoft_office_feedback_floodgate_core_package,
						lookup_com_microsoft_office_feedback_floodgate_core_api_package,
						lookup_com_microsoft_office_feedback_floodgate_core_api_survey_package,
						lookup_com_microsoft_office_feedback_shared_package,
						lookup_com_microsoft_office_feedback_shared_logging_package,
					});
		}

		/// <summary>
		/// Returns null when the Java name has no entry in the table. Type.GetType on a name that
		/// is not assembly-qualified also yields null when it cannot resolve that name, so an
		/// unknown class never throws here.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedType == null)
				return null;
			return Type.GetType (managedType);
		}

		static Type lookup_com_microsoft_office_feedback_floodgate_package (string klass)
		{
			// The array is built only on the first call for this package and is reused from the
			// static field afterwards. Every lookup for a class under this prefix, such as
			// com/microsoft/office/feedback/floodgate/Floodgate, is matched against this list.
			if (package_com_microsoft_office_feedback_floodgate_mappings == null)
				package_com_microsoft_office_feedback_floodgate_mappings = new string[]{
					"com/microsoft/office/feedback/floodgate/BuildConfig:Microsoft.Office.Feedback.FloodgateSDK.BuildConfig",
					"com/microsoft/office/feedback/floodgate/DummyUISurvey:Microsoft.Office.Feedback.FloodgateSDK.DummyUISurvey",
					"com/microsoft/office/feedback/floodgate/Floodgate:Microsoft.Office.Feedback.FloodgateSDK.Floodgate",
					"com/microsoft/office/feedback/floodgate/Floodgate:Microsoft.Office.Feedback.FloodgateSDK.Floodgate",
					"com/microsoft/office/feedback/floodgate/FloodgateInit:Microsoft.Office.Feedback.FloodgateSDK.FloodgateInit",
					"com/microsoft/office/feedback/floodgate/FloodgateInit$Builder:Microsoft.Office.Feedback.FloodgateSDK.FloodgateInit/Builder",
					"com/microsoft/office/feedback/floodgate/FloodgateStorageProvider:Microsoft.Office.Feedback.FloodgateSDK.FloodgateStorageProvider",
					"com/microsoft/office/feedback/floodgate/FloodgateTelemetryLogger:Microsoft.Office.Feedback.FloodgateSDK.FloodgateTelemetryLogger",
					"com/microsoft/office/feedback/floodgate/MainActivity:Microsoft.Office.Feedback.FloodgateSDK.MainActivity",
					"com/microsoft/office/feedback/floodgate/PromptFragment:Microsoft.Office.Feedback.FloodgateSDK.PromptFragment",
				};
			return Lookup (package_com_microsoft_office_feedback_floodgate_mappings, klass);
		}

		static Type lookup_com_microsoft_office_feedback_floodgate_core_package (string klass)
		{
			// Unlike the first table, nested Java enums here map to flattened managed names. For
			// example, ISurveyEvent$Type maps to Core.SurveyEventType, so a managed name cannot be
			// derived mechanically from the Java name and must be listed explicitly.
			if (package_com_microsoft_office_feedback_floodgate_core_mappings == null)
				package_com_microsoft_office_feedback_floodgate_core_mappings = new string[]{
					"com/microsoft/office/feedback/floodgate/core/CampaignSurveyFactory:Microsoft.Office.Feedback.FloodgateSDK.Core.CampaignSurveyFactory",
					"com/microsoft/office/feedback/floodgate/core/FloodgateEngine:Microsoft.Office.Feedback.FloodgateSDK.Core.FloodgateEngine",
					"com/microsoft/office/feedback/floodgate/core/GsonRuntimeTypeAdapterFactory:Microsoft.Office.Feedback.FloodgateSDK.Core.GsonRuntimeTypeAdapterFactory",
					"com/microsoft/office/feedback/floodgate/core/ISurveyEvent$Type:Microsoft.Office.Feedback.FloodgateSDK.Core.SurveyEventType",
					"com/microsoft/office/feedback/floodgate/core/ISurveyInfo$LaunchType:Microsoft.Office.Feedback.FloodgateSDK.Core.SurveyInfoLaunchType",
				};
			// The klass argument is passed through unchanged, so matching depends on the exact
			// slash-separated Java name the runtime supplies.
			return Lookup (package_com_microsoft_office_feedback_floodgate_core_mappings, klass);
		}

		static Type lookup_com_microsoft_office_feedback_floodgate_core_api_package (string klass)
		{
			// Holds only the three nested Java enum types of the api package, each flattened into
			// a single managed type name such as FloodgateStorageProviderFileType.
			if (package_com_microsoft_office_feedback_floodgate_core_api_mappings == null)
				package_com_microsoft_office_feedback_floodgate_core_api_mappings = new string[]{
					"com/microsoft/office/feedback/floodgate/core/api/IActivityListener$ActivityName:Microsoft.Office.Feedback.FloodgateSDK.Core.Api.ActivityListenerActivityName",
					"com/microsoft/office/feedback/floodgate/core/api/IFloodgateStorageProvider$FileType:Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStorageProviderFileType",
					"com/microsoft/office/feedback/floodgate/core/api/IFloodgateStringProvider$StringType:Microsoft.Office.Feedback.FloodgateSDK.Core.Api.FloodgateStringProviderStringType",
				};
			return Lookup (package_com_microsoft_office_feedback_floodgate_core_api_mappings, klass);
		}

		static Type lookup_com_microsoft_office_feedback_floodgate_core_api_survey_package (string klass)
		{
			// Follows the same flattening, so ISurvey$Type becomes Survey.SurveyType. A Java class
			// in this package that is not listed resolves to null.
			if (package_com_microsoft_office_feedback_floodgate_core_api_survey_mappings == null)
				package_com_microsoft_office_feedback_floodgate_core_api_survey_mappings = new string[]{
					"com/microsoft/office/feedback/floodgate/core/api/survey/IPromptComponent$PromptButton:Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.PromptComponentPromptButton",
					"com/microsoft/office/feedback/floodgate/core/api/survey/ISurvey$Type:Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.SurveyType",
					"com/microsoft/office/feedback/floodgate/core/api/survey/ISurveyComponent$Type:Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.SurveyComponentType",
				};
			return Lookup (package_com_microsoft_office_feedback_floodgate_core_api_survey_mappings, klass);
		}

		static Type lookup_com_microsoft_office_feedback_shared_package (string klass)
		{
			// The managed names here sit in a different namespace branch, Shared rather than
			// FloodgateSDK. Constants$Encoding and Constants$Url keep their nesting as
			// Constants/Encoding and Constants/Url.
			if (package_com_microsoft_office_feedback_shared_mappings == null)
				package_com_microsoft_office_feedback_shared_mappings = new string[]{
					"com/microsoft/office/feedback/shared/Constants:Microsoft.Office.Feedback.Shared.Constants",
					"com/microsoft/office/feedback/shared/Constants$Encoding:Microsoft.Office.Feedback.Shared.Constants/Encoding",
					"com/microsoft/office/feedback/shared/Constants$Url:Microsoft.Office.Feedback.Shared.Constants/Url",
					"com/microsoft/office/feedback/shared/LocaleManager:Microsoft.Office.Feedback.Shared.LocaleManager",
					"com/microsoft/office/feedback/shared/ThemeUtils:Microsoft.Office.Feedback.Shared.ThemeUtils",
				};
			return Lookup (package_com_microsoft_office_feedback_shared_mappings, klass);
		}

		static Type lookup_com_microsoft_office_feedback_shared_logging_package (string klass)
		{
			// This is the last package; its table holds two entries, Logger and its nested
			// TokenManager.
			if (package_com_microsoft_office_feedback_shared_logging_mappings == null)
				package_com_microsoft_office_feedback_shared_logging_mappings = new string[]{
					"com/microsoft/office/feedback/shared/logging/Logger:Microsoft.Office.Feedback.Shared.Logging.Logger",
					"com/microsoft/office/feedback/shared/logging/Logger$TokenManager:Microsoft.Office.Feedback.Shared.Logging.Logger/TokenManager",
				};
			return Lookup (package_com_microsoft_office_feedback_shared_logging_mappings, klass);
		}
	}
}
