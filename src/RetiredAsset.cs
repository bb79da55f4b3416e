/*
 * Record of a retired computer that keeps its name, system, addresses and asset data, along with
 * when and why it was retired. ComputerId is a separate string from the record's own Id.
 */
using System;

namespace EvvaLin.Models
{
  public class RetiredAsset
  {

    public string Id { get; set; }

    public Client Client { get; set; }

    public Location Location { get; set; }

    public string ComputerName { get; set; }

    public string OperatingSystemName { get; set; }

    public string OperatingSystemVersion { get; set; }

    public string Comment { get; set; }

    public string LocalIPAddress { get; set; }

    public string GatewayIPAddress { get; set; }

    public string AssetTag { get; set; }

    public DateTime? AssetDate { get; set; }

    public DateTime? RetiredDate { get; set; }

    public string RetireComment { get; set; }

    public string ComputerId { get; set; }
  }
}
