/*
 * Eight tenors matching TRLIBORTypes member for member, Overnight 0 to OneYear 7.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInterBanks
{
	public enum TRLIBIDTypes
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
