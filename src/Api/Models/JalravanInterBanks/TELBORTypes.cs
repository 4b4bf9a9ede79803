/*
 * Eight tenors, Overnight (0) to OneYear (7), with no two-week member.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInterBanks
{
	public enum TELBORTypes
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
