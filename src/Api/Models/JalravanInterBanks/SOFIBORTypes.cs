/*
 * Five tenors, Overnight (0) through ThreeMonth (4), in tenor order.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInterBanks
{
	public enum SOFIBORTypes
	{
		Overnight,

		OneWeek,

		OneMonth,

		TwoMonth,

		ThreeMonth,
	}
}
