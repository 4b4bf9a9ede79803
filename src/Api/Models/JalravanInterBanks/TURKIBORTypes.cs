/*
 * Single member Overnight, value 0, which is also the type's default.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInterBanks
{
	public enum TURKIBORTypes
	{
		Overnight,
	}
}
