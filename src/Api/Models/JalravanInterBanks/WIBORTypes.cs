/*
 * Nine tenors numbered 0–8; RateTypes' WIBOR4Month has no counterpart here.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInterBanks
{
	public enum WIBORTypes
	{
		Overnight,

		TomorrowNext,

		OneWeek,

		TwoWeek,

		OneMonth,

		ThreeMonth,

		SixMonth,

		NineMonth,

		OneYear,
	}
}
