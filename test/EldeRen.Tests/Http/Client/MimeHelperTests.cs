using EldeRen.Http.Client;
using Xunit;

namespace EldeRen.Tests.Http.Client
{
	/// <summary>
	/// The custom map answers first, in any casing; other names go to MimeMapping.
	/// </summary>
	public class MimeHelperTests
	{
		[Theory]
		[InlineData("data.json", "application/json")]
		[InlineData("DATA.JSON", "application/json")]
		[InlineData("logo.png", "image/png")]
		[InlineData("README", "application/octet-stream")]
		public void GetMimeMapping_GivesTheTypeOfTheExtension(string fileName, string expected)
		{
			Assert.Equal(expected, MimeHelper.GetMimeMapping(fileName));
		}
	}
}
