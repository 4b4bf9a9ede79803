/*
 * Nine tenors numbered 0–8; RateTypes' SIBORSORA and SIBOROvernightRepo have no counterpart.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInterBanks
{
	public enum SIBORTypes
	{
		Overnight,

		TomorrowNext,

		OneWeek,

		OneMonth,

		TwoMonth,

		ThreeMonth,

		SixMonth,

		NineMonth,

		OneYear,
	}
}
