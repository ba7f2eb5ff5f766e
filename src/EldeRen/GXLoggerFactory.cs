namespace EldeRen
{
	/// <summary>
	/// Gives the logger of a class.
	/// </summary>
	internal static class GXLoggerFactory
	{
		/// <summary>
		/// The logger is named after the full name of <typeparamref name="T"/>.
		/// </summary>
		public static IGXLogger GetLogger<T>()
		{
			return new GXTraceLogger(typeof(T).FullName);
		}
	}
}
