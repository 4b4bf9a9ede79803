/*
 * Lists industry sectors with Unknown first at 0, so a Sectors value left unset reads as Unknown.
 */
namespace Jalravan.Sdk.Api.Models.JalravanGlobalMaster {
    public enum Sectors {
        Unknown,
        BasicMaterials,
        Conglomerates,
        ConsumerGoods,
        Financial,
        Healthcare,
        IndustrialGoods,
        Services,
        Technology,
        Utilities,
    }
}
