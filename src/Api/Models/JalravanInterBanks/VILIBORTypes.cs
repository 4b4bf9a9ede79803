/*
 * Seven tenors, Overnight (0) to OneYear (6), with no nine-month member.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInterBanks
{
	public enum VILIBORTypes
	{
		Overnight,

		OneWeek,

		TwoWeek,

		OneMonth,

		ThreeMonth,

		SixMonth,

		OneYear,
	}
}
