/*
 * Tells the type manager how to turn Java class names under seven library packages into managed
 * types, and loads no mapping until a class from that package is first asked for. RegisterPackages
 * hands over two parallel arrays, so the converter at each index must serve the package prefix at
 * the same index. Each converter fills its package's static string array on its first call. It
 * then passes that array and the requested Java name to Lookup, which resolves the managed name
 * found there to a Type.
 */
using System;

namespace Java.Interop
{
	internal class __TypeRegistrations
	{
		/// <summary>
		/// Each array starts as null and is filled once by its own lookup method, and each entry
		/// reads as the Java name, a colon, then the managed type name.
		/// </summary>
		static string[] package_com_taltavan_filepicker_activity_mappings;
		static string[] package_com_taltavan_filepicker_adapter_mappings;
		static string[] package_com_taltavan_filepicker_config_mappings;
		static string[] package_com_taltavan_filepicker_loader_mappings;
		static string[] package_com_taltavan_filepicker_model_mappings;
		static string[] package_com_taltavan_filepicker_utils_mappings;
		static string[] package_com_taltavan_filepicker_view_mappings;

		public static void RegisterPackages ()
		{
			// The two arrays must keep the same length and order, so adding a package means adding
			// its prefix and its converter at matching positions.
			TypeManager.RegisterPackages (
				new string[] {
					"com/taltavan/filepicker/activity",
					"com/taltavan/filepicker/adapter",
					"com/taltavan/filepicker/config",
					"com/taltavan/filepicker/loader",
					"com/taltavan/filepicker/model",
					"com/taltavan/filepicker/utils",
					"com/taltavan/filepicker/view",
				},
				new Converter<string, Type>[] {
					lookup_com_taltavan_filepicker_activity_package,
					lookup_com_taltavan_filepicker_adapter_package,
					lookup_com_taltavan_filepicker_config_package,
					lookup_com_taltavan_filepicker_loader_package,
					lookup_com_taltavan_filepicker_model_package,
					lookup_com_taltavan_filepicker_utils_package,
					lookup_com_taltavan_filepicker_view_package,
				});
		}

		/// <summary>
		/// Returns null both when no entry matches javaType and when Type.GetType cannot load the
		/// managed name it finds, so callers get one not-found result.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedType == null)
				return null;
			return Type.GetType (managedType);
		}

		static Type lookup_com_taltavan_filepicker_activity_package (string klass)
		{
			// The array is built only on the first lookup in this package and then reused, and two
			// threads arriving together may each build it with identical contents.
			if (package_com_taltavan_filepicker_activity_mappings == null) {
				package_com_taltavan_filepicker_activity_mappings = new string[] {
					"com/taltavan/filepicker/activity/FilePickerActivity:TaltaVan.FilePicker.Activity.FilePickerActivity",
				};
			}
			return Lookup (package_com_taltavan_filepicker_activity_mappings, klass);
		}

		static Type lookup_com_taltavan_filepicker_adapter_package (string klass)
		{
			if (package_com_taltavan_filepicker_adapter_mappings == null) {
				// Nested Java classes are listed with a dollar sign, as in
				// FileGalleryAdapter$ViewHolder, and each gets its own entry.
				package_com_taltavan_filepicker_adapter_mappings = new string[] {
					"com/taltavan/filepicker/adapter/FileGalleryAdapter:TaltaVan.FilePicker.Adapter.FileGalleryAdapter",
					"com/taltavan/filepicker/adapter/FileGalleryAdapter$ViewHolder:TaltaVan.FilePicker.Adapter.FileGalleryAdapter/ViewHolder",
					"com/taltavan/filepicker/adapter/MultiSelectionAdapter:TaltaVan.FilePicker.Adapter.MultiSelectionAdapter",
				};
			}
			return Lookup (package_com_taltavan_filepicker_adapter_mappings, klass);
		}

		static Type lookup_com_taltavan_filepicker_config_package (string klass)
		{
			if (package_com_taltavan_filepicker_config_mappings == null) {
				package_com_taltavan_filepicker_config_mappings = new string[] {
					"com/taltavan/filepicker/config/Configurations:TaltaVan.FilePicker.Config.Configurations",
					"com/taltavan/filepicker/config/Configurations$Builder:TaltaVan.FilePicker.Config.Configurations/Builder",
				};
			}
			return Lookup (package_com_taltavan_filepicker_config_mappings, klass);
		}

		static Type lookup_com_taltavan_filepicker_loader_package (string klass)
		{
			if (package_com_taltavan_filepicker_loader_mappings == null) {
				package_com_taltavan_filepicker_loader_mappings = new string[] {
					"com/taltavan/filepicker/loader/FileLoader:TaltaVan.FilePicker.Loader.FileLoader",
				};
			}
			return Lookup (package_com_taltavan_filepicker_loader_mappings, klass);
		}

		static Type lookup_com_taltavan_filepicker_model_package (string klass)
		{
			if (package_com_taltavan_filepicker_model_mappings == null) {
				package_com_taltavan_filepicker_model_mappings = new string[] {
					"com/taltavan/filepicker/model/MediaFile:TaltaVan.FilePicker.Model.MediaFile",
				};
			}
			return Lookup (package_com_taltavan_filepicker_model_mappings, klass);
		}

		static Type lookup_com_taltavan_filepicker_utils_package (string klass)
		{
			if (package_com_taltavan_filepicker_utils_mappings == null) {
				// The Java package here is utils while the managed namespace is Utility, so the
				// names need not match, and only this table links them.
				package_com_taltavan_filepicker_utils_mappings = new string[] {
					"com/taltavan/filepicker/utils/FilePickerProvider:TaltaVan.FilePicker.Utility.FilePickerProvider",
					"com/taltavan/filepicker/utils/FileUtils:TaltaVan.FilePicker.Utility.FileUtils",
					"com/taltavan/filepicker/utils/TimeUtils:TaltaVan.FilePicker.Utility.TimeUtils",
				};
			}
			return Lookup (package_com_taltavan_filepicker_utils_mappings, klass);
		}

		static Type lookup_com_taltavan_filepicker_view_package (string klass)
		{
			if (package_com_taltavan_filepicker_view_mappings == null) {
				package_com_taltavan_filepicker_view_mappings = new string[] {
					"com/taltavan/filepicker/view/DividerItemDecoration:TaltaVan.FilePicker.View.DividerItemDecoration",
					"com/taltavan/filepicker/view/SquareImage:TaltaVan.FilePicker.View.SquareImage",
				};
			}
			return Lookup (package_com_taltavan_filepicker_view_mappings, klass);
		}
	}
}
