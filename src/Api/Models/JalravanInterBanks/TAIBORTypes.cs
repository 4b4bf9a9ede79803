/*
 * Nine tenors, Overnight (0) to OneYear (8), numbered separately from RateTypes.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInterBanks
{
	public enum TAIBORTypes
	{
		Overnight,

		OneWeek,

		TwoWeek,

		OneMonth,

		TwoMonth,

		ThreeMonth,

		SixMonth,

		NineMonth,

		OneYear,
	}
}
