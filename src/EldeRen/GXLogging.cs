namespace EldeRen
{
	/// <summary>
	/// Writes messages given in parts to a logger.
	/// </summary>
	internal static class GXLogging
	{
		/// <summary>
		/// Joins the parts into one debug message.
		/// </summary>
		public static void Debug(IGXLogger log, params string[] list)
		{
			log.Debug(string.Concat(list));
		}
	}
}
