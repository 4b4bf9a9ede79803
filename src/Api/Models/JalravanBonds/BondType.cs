/*
 * Pairs a bond type code with its text description, both plain strings.
 */
using System;

namespace Jalravan.Sdk.Api.Models.JalravanBonds
{
  public class BondType
  {
    public string Type { get; set; }
    public string Description { get; set; }
  }
}
