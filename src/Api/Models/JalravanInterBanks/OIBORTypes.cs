/*
 * Lists OIBOR periods; TomorrowNext is 0 and the default, and OneYear is 11.
 */
namespace Jalravan.Sdk.Api.Models.JalravanInterBanks {
    public enum OIBORTypes {
        TomorrowNext,
        SpotNext,
        SpotWeek,
        TwoWeek,
        OneMonth,
        TwoMonth,
        ThreeMonth,
        /// <summary>
        /// FourMonths and FiveMonths are plural while the other month members are singular.
        /// </summary>
        FourMonths,
        FiveMonths,
        SixMonth,
        NineMonth,
        OneYear,
    }
}
