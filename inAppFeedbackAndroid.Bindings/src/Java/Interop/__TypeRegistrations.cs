/*
 * Tells the runtime type manager how to map Java class names from five packages to managed type
 * names. RegisterPackages pairs each package prefix with a lookup function by array position. When
 * the runtime needs a managed type for a Java class in one of those packages, it calls the
 * matching function with the class name. Each function builds its package's name table on first
 * use, keeps it in a static field, and passes it to Lookup. Lookup finds the managed name and
 * resolves it to a Type.
 */
namespace Java.Interop {
    internal class __TypeRegistrations
    {
        /// <summary>
        /// Each field holds entries of the form javaName:managedName and stays null until that
        /// package's lookup first runs.
        /// </summary>
        static string[] package_com_microsoft_office_feedback_inapp_mappings;
        static string[] package_com_microsoft_office_feedback_inapp_helper_mappings;
        static string[] package_com_microsoft_office_feedback_inapp_view_mappings;
        static string[] package_com_microsoft_office_feedback_shared_mappings;
        static string[] package_com_microsoft_office_feedback_shared_logging_mappings;

        public static void RegisterPackages ()
        {
            // The two arrays are matched by index. Adding a package means adding its prefix and
            // its lookup function at the same position.
            TypeManager.RegisterPackages (
                new string[] {
                    "com/microsoft/office/feedback/inapp",
                    "com/microsoft/office/feedback/inapp/helper",
                    "com/microsoft/office/feedback/inapp/view",
                    "com/microsoft/office/feedback/shared",
                    "com/microsoft/office/feedback/shared/logging",
                },
                new global::System.Converter<string, global::System.Type>[] {
                    lookup_com_microsoft_office_feedback_inapp_package,
                    lookup_com_microsoft_office_feedback_inapp_helper_package,
                    lookup_com_microsoft_office_feedback_inapp_view_package,
                    lookup_com_microsoft_office_feedback_shared_package,
                    lookup_com_microsoft_office_feedback_shared_logging_package,
                });
        }

        static global::System.Type Lookup (string[] mappings, string javaType)
        {
            // For example, klass com/microsoft/office/feedback/inapp/helper/ImageUtil maps to
            // Microsoft.Office.Feedback.InApp.Helper.ImageUtil in the helper table.
            var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
            // A class with no entry yields null, so no managed type is chosen for it.
            if (managedType == null)
                return null;
            // Type.GetType returns null when the name does not resolve to a type, so an unresolved
            // managed name also yields null.
            return global::System.Type.GetType (managedType);
        }

        static global::System.Type lookup_com_microsoft_office_feedback_inapp_package (string klass)
        {
            // The table is created on the first lookup for this package and reused on every later
            // call.
            if (package_com_microsoft_office_feedback_inapp_mappings == null) {
                package_com_microsoft_office_feedback_inapp_mappings = new string[] {
                    "com/microsoft/office/feedback/inapp/BuildConfig:Microsoft.Office.Feedback.InApp.BuildConfig",
                    "com/microsoft/office/feedback/inapp/DiagnosticsProperties:Microsoft.Office.Feedback.InApp.DiagnosticsProperties",
                    "com/microsoft/office/feedback/inapp/FeedbackType:Microsoft.Office.Feedback.InApp.FeedbackType",
                    "com/microsoft/office/feedback/inapp/InAppFeedback:Microsoft.Office.Feedback.InApp.InAppFeedback",
                    "com/microsoft/office/feedback/inapp/InAppFeedback:Microsoft.Office.Feedback.InApp.InAppFeedback",
                    "com/microsoft/office/feedback/inapp/InAppFeedbackInit:Microsoft.Office.Feedback.InApp.InAppFeedbackInit",
                    "com/microsoft/office/feedback/inapp/InAppFeedbackInit$Builder:Microsoft.Office.Feedback.InApp.InAppFeedbackInit/Builder",
                    "com/microsoft/office/feedback/inapp/MainActivity:Microsoft.Office.Feedback.InApp.MainActivity",
                };
            }
            // Entries use full Java names with slashes, and nested classes use a dollar sign, as
            // in InAppFeedbackInit$Builder.
            return Lookup (package_com_microsoft_office_feedback_inapp_mappings, klass);
        }

        static global::System.Type lookup_com_microsoft_office_feedback_inapp_helper_package (string klass)
        {
            if (package_com_microsoft_office_feedback_inapp_helper_mappings == null) {
                package_com_microsoft_office_feedback_inapp_helper_mappings = new string[] {
                    "com/microsoft/office/feedback/inapp/helper/ImageUtil:Microsoft.Office.Feedback.InApp.Helper.ImageUtil",
                };
            }
            // This is a single-entry table, so any other class name in this package resolves to
            // null.
            return Lookup (package_com_microsoft_office_feedback_inapp_helper_mappings, klass);
        }

        static global::System.Type lookup_com_microsoft_office_feedback_inapp_view_package (string klass)
        {
            if (package_com_microsoft_office_feedback_inapp_view_mappings == null) {
                package_com_microsoft_office_feedback_inapp_view_mappings = new string[] {
                    "com/microsoft/office/feedback/inapp/view/IconButton:Microsoft.Office.Feedback.InApp.View.IconButton",
                };
            }
            // As with the helper package, only one class is mapped here.
            return Lookup (package_com_microsoft_office_feedback_inapp_view_mappings, klass);
        }

        static global::System.Type lookup_com_microsoft_office_feedback_shared_package (string klass)
        {
            if (package_com_microsoft_office_feedback_shared_mappings == null) {
                package_com_microsoft_office_feedback_shared_mappings = new string[] {
                    "com/microsoft/office/feedback/shared/Constants:Microsoft.Office.Feedback.Shared.Constants",
                    "com/microsoft/office/feedback/shared/Constants$Encoding:Microsoft.Office.Feedback.Shared.Constants/Encoding",
                    "com/microsoft/office/feedback/shared/Constants$Url:Microsoft.Office.Feedback.Shared.Constants/Url",
                    "com/microsoft/office/feedback/shared/LocaleManager:Microsoft.Office.Feedback.Shared.LocaleManager",
                    "com/microsoft/office/feedback/shared/ThemeUtils:Microsoft.Office.Feedback.Shared.ThemeUtils",
                };
            }
            // The Constants nested classes Encoding and Url appear as separate entries alongside
            // their outer class.
            return Lookup (package_com_microsoft_office_feedback_shared_mappings, klass);
        }

        static global::System.Type lookup_com_microsoft_office_feedback_shared_logging_package (string klass)
        {
            if (package_com_microsoft_office_feedback_shared_logging_mappings == null) {
                package_com_microsoft_office_feedback_shared_logging_mappings = new string[] {
                    "com/microsoft/office/feedback/shared/logging/Logger:Microsoft.Office.Feedback.Shared.Logging.Logger",
                    "com/microsoft/office/feedback/shared/logging/Logger$TokenManager:Microsoft.Office.Feedback.Shared.Logging.Logger/TokenManager",
                };
            }
            // Maps Logger and its nested TokenManager. Other classes in the logging package get no
            // managed type from this table.
            return Lookup (package_com_microsoft_office_feedback_shared_logging_mappings, klass);
        }
    }
}
