using System;
using System.Web;

namespace EldeRen.Http.HttpModules
{
	/// <summary>
	/// Redirects GET and HEAD requests whose URL starts with the application virtual path
	/// using a different casing to the same URL with the application's canonical virtual path.
	/// Service endpoints (.svc, .asmx and /rest/) are left untouched.
	/// </summary>
	public class GXVirtualPathCasingModule : IHttpModule
	{
		private static readonly IGXLogger log = GXLoggerFactory.GetLogger<GXVirtualPathCasingModule>();

		public void Init(HttpApplication context)
		{
			context.BeginRequest += OnBeginRequest;
		}

		public void Dispose()
		{
		}

		private static void OnBeginRequest(object sender, EventArgs e)
		{
			HttpContext context = ((HttpApplication)sender).Context;
			string method = context.Request.HttpMethod;
			if (!string.Equals(method, "GET", StringComparison.OrdinalIgnoreCase) &&
				!string.Equals(method, "HEAD", StringComparison.OrdinalIgnoreCase))
			{
				return;
			}
			string appPath = HttpRuntime.AppDomainAppVirtualPath;
			// A root application has no prefix whose casing could differ.
			if (string.IsNullOrEmpty(appPath) || appPath == "/")
			{
				return;
			}
			string filePath = context.Request.FilePath;
			if (filePath.EndsWith(".svc", StringComparison.OrdinalIgnoreCase) ||
				filePath.EndsWith(".asmx", StringComparison.OrdinalIgnoreCase) ||
				filePath.IndexOf("/rest/", StringComparison.OrdinalIgnoreCase) >= 0)
			{
				return;
			}
			string rawUrl = context.Request.RawUrl;
			if (rawUrl == null)
			{
				return;
			}
			// Redirect only when the prefix matches ignoring case but not exactly: with app path
			// /App, /app/page.aspx?x=1 becomes /App/page.aspx?x=1, query string kept.
			if (!rawUrl.StartsWith(appPath, StringComparison.Ordinal) &&
				rawUrl.StartsWith(appPath, StringComparison.OrdinalIgnoreCase))
			{
				string canonicalPath = appPath + rawUrl.Substring(appPath.Length);
				GXLogging.Debug(log, "Redirecting non-canonical app path '", rawUrl, "' to '", canonicalPath, "'");
				// With false the response is not ended by a thread abort; CompleteRequest skips
				// the rest of the pipeline.
				context.Response.Redirect(canonicalPath, false);
				context.ApplicationInstance.CompleteRequest();
			}
		}
	}
}
