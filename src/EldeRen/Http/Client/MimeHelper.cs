using System;
using System.Collections.Generic;
using System.IO;
using System.Web;

namespace EldeRen.Http.Client
{
	/// <summary>
	/// Resolves the MIME type of a file from its extension, checking a small set of custom
	/// mappings first and falling back to <see cref="MimeMapping"/>.
	/// </summary>
	internal static class MimeHelper
	{
		/// <summary>
		/// Lookup ignores case, so .JSON also maps to application/json.
		/// </summary>
		private static readonly Dictionary<string, string> CustomMap = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
		{
			{ ".json", "application/json" }
		};

		public static string GetMimeMapping(string fileName)
		{
			string extension = Path.GetExtension(fileName);
			// Files without an extension skip the custom map and go straight to MimeMapping.
			if (!string.IsNullOrEmpty(extension))
			{
				string mime;
				if (CustomMap.TryGetValue(extension, out mime))
				{
					return mime;
				}
			}
			return MimeMapping.GetMimeMapping(fileName);
		}
	}
}
