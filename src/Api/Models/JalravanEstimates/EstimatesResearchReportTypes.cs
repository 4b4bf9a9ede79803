/*
 * Names two report kinds: ConsensusEstimates is 0 and BrokerEstimates is 1.
 */
namespace Jalravan.Sdk.Api.Models.JalravanEstimates
{
  public enum EstimatesResearchReportTypes
  {
    ConsensusEstimates,
    BrokerEstimates
  }
}
