namespace Jalravan.Sdk.Api.Models.JalravanFutures {
    public enum QuoteStatus {
        Success,
        NoData,
        NotCoveredInVersion,
        QueryOnError,
        SystemError,
        WebServiceError,
        WebServiceCallTimeout,
    }
}
