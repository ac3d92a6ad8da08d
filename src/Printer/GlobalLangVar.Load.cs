using System.Collections;
using System.IO;
using System.Reflection;
using System.Resources;

namespace BRITETO.Printer
{
	public partial class GlobalLangVar
	{

		/// <summary>
		/// Loads the language DLL of the culture named (culture\PrinterSetting.resources.dll beside the
		/// program): every public static string field gets the DLL's entry of the same name, and a
		/// field the DLL lacks keeps its value. Without that DLL, LangDllHLoadIs stays false.
		/// </summary>
		public static void LoadLanguage(string culture)
		{
			_MY_CurCulture = culture;
			LangDllHLoadIs = false;
			string folder = Path.Combine(Path.GetDirectoryName(typeof(GlobalLangVar).Assembly.Location), culture);
			LangDllFile = Path.Combine(folder, "PrinterSetting.resources.dll");
			if (!File.Exists(LangDllFile))
				return;
			Assembly dll = Assembly.LoadFile(LangDllFile);
			using (Stream stream = dll.GetManifestResourceStream("BRITETO.Printer.Lang." + culture + ".resources"))
			{
				if (stream == null)
					return;
				using (ResourceReader reader = new ResourceReader(stream))
				{
					foreach (DictionaryEntry entry in reader)
					{
						FieldInfo field = typeof(GlobalLangVar).GetField((string)entry.Key, BindingFlags.Public | BindingFlags.Static);
						if (field != null && field.FieldType == typeof(string))
							field.SetValue(null, entry.Value);
					}
				}
			}
			LangDllHLoadIs = true;
		}

	}
}
