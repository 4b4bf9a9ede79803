/*
 * Eight tenors starting at TomorrowNext (0); there is no Overnight member.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInterBanks
{
	public enum STIBORTypes
	{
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
