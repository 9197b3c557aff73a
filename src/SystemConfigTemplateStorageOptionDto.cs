using System.ComponentModel.DataAnnotations;

namespace ImmichFrame.Core.Api;

using System = global::System;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
public partial class SystemConfigTemplateStorageOptionDto
{
    private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

    [Newtonsoft.Json.JsonPropertyAttribute("dayOptions", Required = Newtonsoft.Json.Required.Always)]
    [Required]
    public System.Collections.Generic.ICollection<string> DayOptions { get; set; } = new System.Collections.ObjectModel.Collection<string>();

    [Newtonsoft.Json.JsonPropertyAttribute("hourOptions", Required = Newtonsoft.Json.Required.Always)]
    [Required]
    public System.Collections.Generic.ICollection<string> HourOptions { get; set; } = new System.Collections.ObjectModel.Collection<string>();

    [Newtonsoft.Json.JsonPropertyAttribute("minuteOptions", Required = Newtonsoft.Json.Required.Always)]
    [Required]
    public System.Collections.Generic.ICollection<string> MinuteOptions { get; set; } = new System.Collections.ObjectModel.Collection<string>();

    [Newtonsoft.Json.JsonPropertyAttribute("monthOptions", Required = Newtonsoft.Json.Required.Always)]
    [Required]
    public System.Collections.Generic.ICollection<string> MonthOptions { get; set; } = new System.Collections.ObjectModel.Collection<string>();

    [Newtonsoft.Json.JsonPropertyAttribute("presetOptions", Required = Newtonsoft.Json.Required.Always)]
    [Required]
    public System.Collections.Generic.ICollection<string> PresetOptions { get; set; } = new System.Collections.ObjectModel.Collection<string>();

    [Newtonsoft.Json.JsonPropertyAttribute("secondOptions", Required = Newtonsoft.Json.Required.Always)]
    [Required]
    public System.Collections.Generic.ICollection<string> SecondOptions { get; set; } = new System.Collections.ObjectModel.Collection<string>();

    [Newtonsoft.Json.JsonPropertyAttribute("weekOptions", Required = Newtonsoft.Json.Required.Always)]
    [Required]
    public System.Collections.Generic.ICollection<string> WeekOptions { get; set; } = new System.Collections.ObjectModel.Collection<string>();

    [Newtonsoft.Json.JsonPropertyAttribute("yearOptions", Required = Newtonsoft.Json.Required.Always)]
    [Required]
    public System.Collections.Generic.ICollection<string> YearOptions { get; set; } = new System.Collections.ObjectModel.Collection<string>();


    [Newtonsoft.Json.JsonExtensionDataAttribute]
    public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
    {
        get
        {
            return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>());
        }

        set
        {
            _additionalProperties = value;
        }
    }
}
