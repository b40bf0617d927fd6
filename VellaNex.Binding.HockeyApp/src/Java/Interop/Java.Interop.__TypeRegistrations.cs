/*
 * Tells the Android runtime's TypeManager how to map Java class names from seven Java packages to
 * managed types. RegisterPackages hands over the package names together with one lookup delegate
 * per package. When TypeManager calls a delegate, that delegate builds its package's mapping table
 * on first use and passes it, with the class name, to Lookup. Lookup asks TypeManager for the
 * managed type name and loads the type by reflection. Each table lists "javaName:ManagedName"
 * pairs, and a name the table doesn't list yields null.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	partial class __TypeRegistrations {

		/// <summary>
		/// The two arrays are parallel: the delegate at index i serves the package at index i.
		/// Adding, removing or reordering a package means changing both arrays in step; here 7
		/// names pair with 7 delegates.
		/// </summary>
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[]{
						"net/hockeyapp/android",
						"net/hockeyapp/android/adapters",
						"net/hockeyapp/android/listeners",
						"net/hockeyapp/android/objects",
						"net/hockeyapp/android/tasks",
						"net/hockeyapp/android/utils",
						"net/hockeyapp/android/views",
					},
					new Converter<string, Type>[]{
						lookup_net_hockeyapp_android_package,
						lookup_net_hockeyapp_android_adapters_package,
						lookup_net_hockeyapp_android_listeners_package,
						lookup_net_hockeyapp_android_objects_package,
						lookup_net_hockeyapp_android_tasks_package,
						lookup_net_hockeyapp_android_utils_package,
						lookup_net_hockeyapp_android_views_package,
					});
		}

		/// <summary>
		/// Resolution takes two steps: TypeManager.LookupTypeMapping finds the managed name paired
		/// with javaType in the table, then Type.GetType loads it. For example,
		/// "net/hockeyapp/android/adapters/MessagesAdapter" with the adapters table gives
		/// "HockeyApp.Adapters.MessagesAdapter", which is then loaded.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			string managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			// An unlisted Java name stops here with null instead of reaching Type.GetType, which
			// throws on a null name.
			if (managedType == null)
				return null;
			// The name carries no assembly qualifier, so Type.GetType searches only the assembly
			// containing this code and the core library. The mapped types must live there, and a
			// name it can't find gives null rather than an exception.
			return Type.GetType (managedType);
		}

		/// <summary>
		/// Table for the root package, which stays null until the first lookup builds it and is
		/// then kept for later calls.
		/// </summary>
		static string[] package_net_hockeyapp_android_mappings;
		static Type lookup_net_hockeyapp_android_package (string klass)
		{
			// Built lazily, so these strings are only allocated once some class in this package is
			// looked up.
			if (package_net_hockeyapp_android_mappings == null) {
				// Each entry is the Java name, a colon, then the managed name. A Java nested class
				// appears with '$', and its managed name has '/' between the outer and inner type.
				package_net_hockeyapp_android_mappings = new string[]{
					"net/hockeyapp/android/BuildConfig:HockeyApp.BuildConfig",
					"net/hockeyapp/android/Constants:HockeyApp.Constants",
					"net/hockeyapp/android/CrashManager:HockeyApp.CrashManager",
					"net/hockeyapp/android/CrashManagerListener:HockeyApp.CrashManagerListener",
					"net/hockeyapp/android/ExceptionHandler:HockeyApp.ExceptionHandler",
					"net/hockeyapp/android/ExpiryInfoActivity:HockeyApp.ExpiryInfoActivity",
					"net/hockeyapp/android/FeedbackActivity:HockeyApp.FeedbackActivity",
					"net/hockeyapp/android/FeedbackManager:HockeyApp.FeedbackManager",
					"net/hockeyapp/android/FeedbackManager$MediaScannerClient:HockeyApp.FeedbackManager/MediaScannerClient",
					"net/hockeyapp/android/FeedbackManagerListener:HockeyApp.FeedbackManagerListener",
					"net/hockeyapp/android/LoginActivity:HockeyApp.LoginActivity",
					"net/hockeyapp/android/LoginManager:HockeyApp.LoginManager",
					"net/hockeyapp/android/LoginManagerListener:HockeyApp.LoginManagerListener",
					"net/hockeyapp/android/PaintActivity:HockeyApp.PaintActivity",
					"net/hockeyapp/android/Tracking:HockeyApp.Tracking",
					"net/hockeyapp/android/UpdateActivity:HockeyApp.UpdateActivity",
					"net/hockeyapp/android/UpdateFragment:HockeyApp.UpdateFragment",
					"net/hockeyapp/android/UpdateManager:HockeyApp.UpdateManager",
					"net/hockeyapp/android/UpdateManagerListener:HockeyApp.UpdateManagerListener",
				};
			}

			// Resolves klass against this package's table only.
			return Lookup (package_net_hockeyapp_android_mappings, klass);
		}

		static string[] package_net_hockeyapp_android_adapters_mappings;
		static Type lookup_net_hockeyapp_android_adapters_package (string klass)
		{
			// This table has a single entry, and the same lazy pattern applies to every package
			// below.
			if (package_net_hockeyapp_android_adapters_mappings == null) {
				package_net_hockeyapp_android_adapters_mappings = new string[]{
					"net/hockeyapp/android/adapters/MessagesAdapter:HockeyApp.Adapters.MessagesAdapter",
				};
			}

			return Lookup (package_net_hockeyapp_android_adapters_mappings, klass);
		}

		static string[] package_net_hockeyapp_android_listeners_mappings;
		static Type lookup_net_hockeyapp_android_listeners_package (string klass)
		{
			if (package_net_hockeyapp_android_listeners_mappings == null) {
				package_net_hockeyapp_android_listeners_mappings = new string[]{
					"net/hockeyapp/android/listeners/DownloadFileListener:HockeyApp.Listeners.DownloadFileListener",
					"net/hockeyapp/android/listeners/SendFeedbackListener:HockeyApp.Listeners.SendFeedbackListener",
				};
			}

			return Lookup (package_net_hockeyapp_android_listeners_mappings, klass);
		}

		static string[] package_net_hockeyapp_android_objects_mappings;
		static Type lookup_net_hockeyapp_android_objects_package (string klass)
		{
			if (package_net_hockeyapp_android_objects_mappings == null) {
				// Adding a bound class from this package means adding its pair here; a class left
				// out makes Lookup return null for it.
				package_net_hockeyapp_android_objects_mappings = new string[]{
					"net/hockeyapp/android/objects/CrashDetails:HockeyApp.Objects.CrashDetails",
					"net/hockeyapp/android/objects/CrashManagerUserInput:HockeyApp.Objects.CrashManagerUserInput",
					"net/hockeyapp/android/objects/CrashMetaData:HockeyApp.Objects.CrashMetaData",
					"net/hockeyapp/android/objects/ErrorObject:HockeyApp.Objects.ErrorObject",
					"net/hockeyapp/android/objects/Feedback:HockeyApp.Objects.Feedback",
					"net/hockeyapp/android/objects/FeedbackAttachment:HockeyApp.Objects.FeedbackAttachment",
					"net/hockeyapp/android/objects/FeedbackMessage:HockeyApp.Objects.FeedbackMessage",
					"net/hockeyapp/android/objects/FeedbackResponse:HockeyApp.Objects.FeedbackResponse",
					"net/hockeyapp/android/objects/FeedbackUserDataElement:HockeyApp.Objects.FeedbackUserDataElement",
				};
			}

			return Lookup (package_net_hockeyapp_android_objects_mappings, klass);
		}

		static string[] package_net_hockeyapp_android_tasks_mappings;
		static Type lookup_net_hockeyapp_android_tasks_package (string klass)
		{
			if (package_net_hockeyapp_android_tasks_mappings == null) {
				// Each nested Java class of AttachmentDownloader gets its own entry, because the
				// outer entry alone doesn't resolve them.
				package_net_hockeyapp_android_tasks_mappings = new string[]{
					"net/hockeyapp/android/tasks/AttachmentDownloader:HockeyApp.Tasks.AttachmentDownloader",
					"net/hockeyapp/android/tasks/AttachmentDownloader$AttachmentDownloaderHolder:HockeyApp.Tasks.AttachmentDownloader/AttachmentDownloaderHolder",
					"net/hockeyapp/android/tasks/AttachmentDownloader$DownloadJob:HockeyApp.Tasks.AttachmentDownloader/DownloadJob",
					"net/hockeyapp/android/tasks/AttachmentDownloader$DownloadTask:HockeyApp.Tasks.AttachmentDownloader/DownloadTask",
					"net/hockeyapp/android/tasks/ConnectionTask:HockeyApp.Tasks.ConnectionTask",
				};
			}

			return Lookup (package_net_hockeyapp_android_tasks_mappings, klass);
		}

		static string[] package_net_hockeyapp_android_utils_mappings;
		static Type lookup_net_hockeyapp_android_utils_package (string klass)
		{
			if (package_net_hockeyapp_android_utils_mappings == null) {
				// This is the largest table, with 21 entries; its nested helper classes again use
				// '$' on the Java side and '/' on the managed side.
				package_net_hockeyapp_android_utils_mappings = new string[]{
					"net/hockeyapp/android/utils/AsyncTaskUtils:HockeyApp.Utils.AsyncTaskUtils",
					"net/hockeyapp/android/utils/Base64:HockeyApp.Utils.Base64",
					"net/hockeyapp/android/utils/Base64$Coder:HockeyApp.Utils.Base64/Coder",
					"net/hockeyapp/android/utils/Base64$Decoder:HockeyApp.Utils.Base64/Decoder",
					"net/hockeyapp/android/utils/Base64$Encoder:HockeyApp.Utils.Base64/Encoder",
					"net/hockeyapp/android/utils/DeviceUtils:HockeyApp.Utils.DeviceUtils",
					"net/hockeyapp/android/utils/DeviceUtils$DeviceUtilsHolder:HockeyApp.Utils.DeviceUtils/DeviceUtilsHolder",
					"net/hockeyapp/android/utils/FeedbackParser:HockeyApp.Utils.FeedbackParser",
					"net/hockeyapp/android/utils/FeedbackParser$FeedbackParserHolder:HockeyApp.Utils.FeedbackParser/FeedbackParserHolder",
					"net/hockeyapp/android/utils/HockeyLog:HockeyApp.Utils.HockeyLog",
					"net/hockeyapp/android/utils/HttpURLConnectionBuilder:HockeyApp.Utils.HttpURLConnectionBuilder",
					"net/hockeyapp/android/utils/ImageUtils:HockeyApp.Utils.ImageUtils",
					"net/hockeyapp/android/utils/PrefsUtil:HockeyApp.Utils.PrefsUtil",
					"net/hockeyapp/android/utils/PrefsUtil$PrefsUtilHolder:HockeyApp.Utils.PrefsUtil/PrefsUtilHolder",
					"net/hockeyapp/android/utils/SimpleMultipartEntity:HockeyApp.Utils.SimpleMultipartEntity",
					"net/hockeyapp/android/utils/UiThreadUtil:HockeyApp.Utils.UiThreadUtil",
					"net/hockeyapp/android/utils/UiThreadUtil$WbUtilHolder:HockeyApp.Utils.UiThreadUtil/WbUtilHolder",
					"net/hockeyapp/android/utils/Util:HockeyApp.Utils.Util",
					"net/hockeyapp/android/utils/VersionCache:HockeyApp.Utils.VersionCache",
					"net/hockeyapp/android/utils/VersionHelper:HockeyApp.Utils.VersionHelper",
					"net/hockeyapp/android/utils/ViewHelper:HockeyApp.Utils.ViewHelper",
				};
			}

			// Type.GetType loads the type named on the right of the matching entry.
			return Lookup (package_net_hockeyapp_android_utils_mappings, klass);
		}

		static string[] package_net_hockeyapp_android_views_mappings;
		static Type lookup_net_hockeyapp_android_views_package (string klass)
		{
			if (package_net_hockeyapp_android_views_mappings == null) {
				// The views table is built on first lookup, like the rest.
				package_net_hockeyapp_android_views_mappings = new string[]{
					"net/hockeyapp/android/views/AttachmentListView:HockeyApp.Views.AttachmentListView",
					"net/hockeyapp/android/views/AttachmentView:HockeyApp.Views.AttachmentView",
					"net/hockeyapp/android/views/FeedbackMessageView:HockeyApp.Views.FeedbackMessageView",
					"net/hockeyapp/android/views/PaintView:HockeyApp.Views.PaintView",
				};
			}

			// Returns null for any views class not listed above.
			return Lookup (package_net_hockeyapp_android_views_mappings, klass);
		}
	}
}
