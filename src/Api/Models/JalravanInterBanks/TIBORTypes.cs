/*
 * Seven tenors starting at OneWeek (0); no Overnight member, and OneYear is 6.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInterBanks
{
	public enum TIBORTypes
	{
		OneWeek,

		OneMonth,

		TwoMonth,

		ThreeMonth,

		SixMonth,

		NineMonth,

		OneYear,
	}
}
