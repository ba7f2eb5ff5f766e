/*
 * Checks the casing redirect through the running example host, whose single fixture instance xUnit
 * shares across both tests. GET and HEAD requests to a lowercased /app path must get a 302 to /App
 * that keeps the query string, and the module's debug line must appear in the server output. POST
 * requests, the .svc path, the rest path and already canonical paths must not be redirected.
 */
using System.Net;
using System.Net.Http;
using Xunit;

namespace EldeRen.Tests.Http.HttpModules
{
	/// <summary>
	/// The module as the example application hosts it, behind nginx that matches /App in any casing.
	/// </summary>
	public class GXVirtualPathCasingModuleTests : IClassFixture<ExampleHostFixture>
	{
		private readonly ExampleHostFixture host;

		public GXVirtualPathCasingModuleTests(ExampleHostFixture host)
		{
			this.host = host;
		}

		[Fact]
		public void GetAndHead_WithTheAppPathCasedDifferently_AreRedirectedToTheCanonicalPath()
		{
			foreach (string method in new string[] { "GET", "HEAD" })
			{
				// The query string is included to check that the redirect keeps it.
				HttpResponseMessage response = host.Send(method, "/app/index.html?x=1");
				Assert.Equal(HttpStatusCode.Found, response.StatusCode);
				Assert.Equal("/App/index.html?x=1", response.Headers.Location.OriginalString);
			}
			// The log line can arrive after the responses, so WaitForOutput polls for it; on
			// failure, the full server output becomes the assertion message.
			Assert.True(host.WaitForOutput("Redirecting non-canonical app path '/app/index.html?x=1' to '/App/index.html?x=1'"), host.Output);
		}

		[Theory]
		[InlineData("POST", "/app/index.html")]
		[InlineData("GET", "/app/Service.svc")]
		[InlineData("GET", "/app/rest/items")]
		[InlineData("GET", "/App/index.html")]
		public void OtherRequests_AreNotRedirected(string method, string path)
		{
			HttpResponseMessage response = host.Send(method, path);
			// Only the absence of a 302 and a Location header is checked, so any other status
			// passes.
			Assert.NotEqual(HttpStatusCode.Found, response.StatusCode);
			Assert.Null(response.Headers.Location);
		}
	}
}
