/*
 * Eight SHIBOR tenors, Overnight (0) through OneYear (7), shortest first.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInterBanks
{
	public enum SHIBORTypes
	{
		Overnight,

		OneWeek,

		TwoWeek,

		OneMonth,

		ThreeMonth,

		SixMonth,

		NineMonth,

		OneYear,
	}
}
