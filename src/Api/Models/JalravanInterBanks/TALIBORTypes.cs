/*
 * The same eight tenors and values as TALIBIDTypes, Overnight 0 to OneYear 7.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInterBanks
{
	public enum TALIBORTypes
	{
		Overnight,

		OneWeek,

		OneMonth,

		TwoMonth,

		ThreeMonth,

		SixMonth,

		NineMonth,

		OneYear,
	}
}
