/*
 * Eight tenors not in tenor order: OneMonth is 1 and OneWeek is 2.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInterBanks
{
	public enum VNIBORTypes
	{
		VNIBOROvernight,

		OneMonth,

		OneWeek,

		TwoWeek,

		TwoMonth,

		ThreeMonth,

		SixMonth,

		OneYear,
	}
}
