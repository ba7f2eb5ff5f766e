using System.Diagnostics;

namespace EldeRen
{
	/// <summary>
	/// Writes to the <see cref="TraceSource"/> of the logger's name, so the host's
	/// system.diagnostics configuration decides whether and where a message goes.
	/// </summary>
	internal class GXTraceLogger : IGXLogger
	{
		private readonly TraceSource source;

		internal GXTraceLogger(string name)
		{
			source = new TraceSource(name);
		}

		/// <summary>
		/// Debug messages are traced at <see cref="TraceEventType.Verbose"/>, off unless the host turns that level on.
		/// </summary>
		public void Debug(string message)
		{
			source.TraceEvent(TraceEventType.Verbose, 0, message);
		}
	}
}
