using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace ImmichFrame.Core.Api;

[GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
public class StringPatternFilter
{
    private IDictionary<string, object>? _additionalProperties;

    [JsonProperty("endsWith", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [StringLength(int.MaxValue, MinimumLength = 1)]
    public string EndsWith { get; set; } = null!;

    [JsonProperty("eq", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string Eq { get; set; } = null!;

    [JsonProperty("in", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [MinLength(1)]
    public ICollection<string> In { get; set; } = null!;

    [JsonProperty("like", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [StringLength(int.MaxValue, MinimumLength = 1)]
    public string Like { get; set; } = null!;

    [JsonProperty("ne", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public string Ne { get; set; } = null!;

    [JsonProperty("notIn", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [MinLength(1)]
    public ICollection<string> NotIn { get; set; } = null!;

    [JsonProperty("notLike", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [StringLength(int.MaxValue, MinimumLength = 1)]
    public string NotLike { get; set; } = null!;

    [JsonProperty("startsWith", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [StringLength(int.MaxValue, MinimumLength = 1)]
    public string StartsWith { get; set; } = null!;

    [JsonExtensionData]
    public IDictionary<string, object> AdditionalProperties
    {
        get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object>()); }
        set { _additionalProperties = value; }
    }
}
