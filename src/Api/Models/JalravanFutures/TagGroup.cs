/*
 * Pairs one tag type with its values; MarketHeadline.Tags holds an array of these.
 */
using System;

namespace Jalravan.Sdk.Api.Models.JalravanFutures
{
    public class TagGroup
    {
        public string TagType { get; set; }
        public string[] TagValues { get; set; }
    }
}
