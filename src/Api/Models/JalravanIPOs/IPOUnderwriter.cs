/*
 * Names one underwriter and its role, both as plain strings.
 */
using System;
#pragma warning disable 1591

namespace Jalravan.Sdk.Api.Models.JalravanIPOs
{
	public class IPOUnderwriter
	{
		public String Name { get; set; }
		public String Role { get; set; }
	}
}
