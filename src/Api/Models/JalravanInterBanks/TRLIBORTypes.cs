/*
 * Eight tenors, Overnight (0) to OneYear (7), numbered as in TRLIBIDTypes.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInterBanks
{
	public enum TRLIBORTypes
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
