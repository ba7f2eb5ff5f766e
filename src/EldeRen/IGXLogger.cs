namespace EldeRen
{
	/// <summary>
	/// A named logger that the library's classes write their messages to.
	/// </summary>
	internal interface IGXLogger
	{
		void Debug(string message);
	}
}
