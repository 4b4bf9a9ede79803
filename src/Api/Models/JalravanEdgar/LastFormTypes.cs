/*
 * Names six form kinds, from 0 (Form10K) to 5 (FormDEF14A). Reordering them changes their numeric
 * values.
 */
namespace Jalravan.Sdk.Api.Models.JalravanEdgar {
    public enum LastFormTypes {
        Form10K,
        Form10Q,
        Form8K,
        Form20F,
        Form6K,
        FormDEF14A,
    }
}
