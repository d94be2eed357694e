/*
 * Gathers a hardware component inventory into one serializable data contract, with one list per
 * component kind, eighteen in all, such as fans, power supplies, batteries, drawers and memory
 * DIMMs. Each list maps to its own camelCase key and is omitted from the output when null, so a
 * bundle carries only the kinds that were filled in. An empty list is not null and is still
 * written as an empty collection. The class does no validation, merging or lookup; callers read
 * and set the lists directly.
 */
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace GaldaLor.PowerShell.TO
{
  [DataContract]
  public class ComponentBundle {
    [DataMember(Name="cacheBackupDevice", EmitDefaultValue=false)]
    public List<CacheBackupDevice> CacheBackupDevice { get; set; }

    [DataMember(Name="processorMemoryDimm", EmitDefaultValue=false)]
    public List<ProcessorMemoryDimm> ProcessorMemoryDimm { get; set; }

    [DataMember(Name="gbic", EmitDefaultValue=false)]
    public List<Gbic> Gbic { get; set; }

    [DataMember(Name="minihub", EmitDefaultValue=false)]
    public List<Minihub> Minihub { get; set; }

    [DataMember(Name="thermalSensor", EmitDefaultValue=false)]
    public List<ThermalSensor> ThermalSensor { get; set; }

    [DataMember(Name="battery", EmitDefaultValue=false)]
    public List<Battery> Battery { get; set; }

    [DataMember(Name="alarm", EmitDefaultValue=false)]
    public List<Alarm> Alarm { get; set; }

    [DataMember(Name="powerSupply", EmitDefaultValue=false)]
    public List<PowerSupply> PowerSupply { get; set; }

    [DataMember(Name="sfp", EmitDefaultValue=false)]
    public List<Sfp> Sfp { get; set; }

    [DataMember(Name="hostBoard", EmitDefaultValue=false)]
    public List<HostBoard> HostBoard { get; set; }

    [DataMember(Name="drawer", EmitDefaultValue=false)]
    public List<Drawer> Drawer { get; set; }

    /// <summary>
    /// InterconnectCRU and SupportCRU keep an uppercase CRU in their keys (interconnectCRU,
    /// supportCRU), unlike fully camel-cased keys such as sasExpander. Any code matching keys by
    /// exact name must use that casing.
    /// </summary>
    [DataMember(Name="interconnectCRU", EmitDefaultValue=false)]
    public List<InterconnectCRU> InterconnectCRU { get; set; }

    [DataMember(Name="fan", EmitDefaultValue=false)]
    public List<Fan> Fan { get; set; }

    [DataMember(Name="sasExpander", EmitDefaultValue=false)]
    public List<SasExpander> SasExpander { get; set; }

    [DataMember(Name="esm", EmitDefaultValue=false)]
    public List<Esm> Esm { get; set; }

    [DataMember(Name="cacheMemoryDimm", EmitDefaultValue=false)]
    public List<CacheMemoryDimm> CacheMemoryDimm { get; set; }

    [DataMember(Name="ups", EmitDefaultValue=false)]
    public List<Ups> Ups { get; set; }

    [DataMember(Name="supportCRU", EmitDefaultValue=false)]
    public List<SupportCRU> SupportCRU { get; set; }

    public ComponentBundle() {}

    /// <summary>
    /// Takes all eighteen lists in declaration order and stores each reference unchanged, and any
    /// argument may be null. The caller keeps sharing the same list objects, so items added to them
    /// later appear in this bundle and in its serialized form.
    /// </summary>
    public ComponentBundle(
      List<CacheBackupDevice> cacheBackupDevice,
      List<ProcessorMemoryDimm> processorMemoryDimm,
      List<Gbic> gbic,
      List<Minihub> minihub,
      List<ThermalSensor> thermalSensor,
      List<Battery> battery,
      List<Alarm> alarm,
      List<PowerSupply> powerSupply,
      List<Sfp> sfp,
      List<HostBoard> hostBoard,
      List<Drawer> drawer,
      List<InterconnectCRU> interconnectCRU,
      List<Fan> fan,
      List<SasExpander> sasExpander,
      List<Esm> esm,
      List<CacheMemoryDimm> cacheMemoryDimm,
      List<Ups> ups,
      List<SupportCRU> supportCRU) {
      
      this.CacheBackupDevice = cacheBackupDevice;
      this.ProcessorMemoryDimm = processorMemoryDimm;
      this.Gbic = gbic;
      this.Minihub = minihub;
      this.ThermalSensor = thermalSensor;
      this.Battery = battery;
      this.Alarm = alarm;
      this.PowerSupply = powerSupply;
      this.Sfp = sfp;
      this.HostBoard = hostBoard;
      this.Drawer = drawer;
      this.InterconnectCRU = interconnectCRU;
      this.Fan = fan;
      this.SasExpander = sasExpander;
      this.Esm = esm;
      this.CacheMemoryDimm = cacheMemoryDimm;
      this.Ups = ups;
      this.SupportCRU = supportCRU;
    }


    /// <summary>
    /// Each list is appended through List&lt;T&gt;.ToString, which prints the list's type name
    /// rather than its count or items. A null list prints an empty value, so the output shows which
    /// kinds are set but none of their contents.
    /// </summary>
    public override string ToString()
    {
        var sb = new StringBuilder();
        sb.Append("class ComponentBundle {\n");
        sb.Append("  CacheBackupDevice: ").Append(CacheBackupDevice).Append("\n");
        sb.Append("  ProcessorMemoryDimm: ").Append(ProcessorMemoryDimm).Append("\n");
        sb.Append("  Gbic: ").Append(Gbic).Append("\n");
        sb.Append("  Minihub: ").Append(Minihub).Append("\n");
        sb.Append("  ThermalSensor: ").Append(ThermalSensor).Append("\n");
        sb.Append("  Battery: ").Append(Battery).Append("\n");
        sb.Append("  Alarm: ").Append(Alarm).Append("\n");
        sb.Append("  PowerSupply: ").Append(PowerSupply).Append("\n");
        sb.Append("  Sfp: ").Append(Sfp).Append("\n");
        sb.Append("  HostBoard: ").Append(HostBoard).Append("\n");
        sb.Append("  Drawer: ").Append(Drawer).Append("\n");
        sb.Append("  InterconnectCRU: ").Append(InterconnectCRU).Append("\n");
        sb.Append("  Fan: ").Append(Fan).Append("\n");
        sb.Append("  SasExpander: ").Append(SasExpander).Append("\n");
        sb.Append("  Esm: ").Append(Esm).Append("\n");
        sb.Append("  CacheMemoryDimm: ").Append(CacheMemoryDimm).Append("\n");
        sb.Append("  Ups: ").Append(Ups).Append("\n");
        sb.Append("  SupportCRU: ").Append(SupportCRU).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
    }
  }
}
