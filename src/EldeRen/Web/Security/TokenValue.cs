/*
 * Holds a string value together with a separate string describing its type.
 */
using EldeRen.Http;
using System;

namespace EldeRen.Web.Security
{
	internal class TokenValue
	{
		internal string Value { get; set; }
		internal string ValueType { get; set; }
	}
}
