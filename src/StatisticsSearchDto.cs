using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ImmichFrame.Core.Api;

[GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
public class StatisticsSearchDto
{
    private IDictionary<string, object>? _additionalProperties;

    [JsonProperty("albumIds", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [Obsolete]
    public ICollection<Guid> AlbumIds { get; set; } = null!;

    [JsonProperty("city", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [Obsolete]
    public string City { get; set; } = null!;

    [JsonProperty("country", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [Obsolete]
    public string Country { get; set; } = null!;

    [JsonProperty("createdAfter", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [RegularExpression("^(?:(?:\\d\\d[2468][048]|\\d\\d[13579][26]|\\d\\d0[48]|[02468][048]00|[13579][26]00)-02-29|\\d{4}-(?:(?:0[13578]|1[02])-(?:0[1-9]|[12]\\d|3[01])|(?:0[469]|11)-(?:0[1-9]|[12]\\d|30)|(?:02)-(?:0[1-9]|1\\d|2[0-8])))T(?:(?:[01]\\d|2[0-3]):[0-5]\\d(?::[0-5]\\d(?:\\.\\d+)?)?(?:Z|([+-](?:[01]\\d|2[0-3]):[0-5]\\d)))$")]
    [Obsolete]
    public DateTimeOffset? CreatedAfter { get; set; }

    [JsonProperty("createdBefore", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [RegularExpression("^(?:(?:\\d\\d[2468][048]|\\d\\d[13579][26]|\\d\\d0[48]|[02468][048]00|[13579][26]00)-02-29|\\d{4}-(?:(?:0[13578]|1[02])-(?:0[1-9]|[12]\\d|3[01])|(?:0[469]|11)-(?:0[1-9]|[12]\\d|30)|(?:02)-(?:0[1-9]|1\\d|2[0-8])))T(?:(?:[01]\\d|2[0-3]):[0-5]\\d(?::[0-5]\\d(?:\\.\\d+)?)?(?:Z|([+-](?:[01]\\d|2[0-3]):[0-5]\\d)))$")]
    [Obsolete]
    public DateTimeOffset? CreatedBefore { get; set; }

    [JsonProperty("description", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [Obsolete]
    public string Description { get; set; } = null!;

    [JsonProperty("filter", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    public SearchFilter Filter { get; set; } = null!;

    [JsonProperty("isEncoded", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [Obsolete]
    public bool? IsEncoded { get; set; }

    [JsonProperty("isFavorite", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [Obsolete]
    public bool? IsFavorite { get; set; }

    [JsonProperty("isMotion", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [Obsolete]
    public bool? IsMotion { get; set; }

    [JsonProperty("isNotInAlbum", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [Obsolete]
    public bool? IsNotInAlbum { get; set; }

    [JsonProperty("isOffline", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [Obsolete]
    public bool? IsOffline { get; set; }

    [JsonProperty("lensModel", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [Obsolete]
    public string LensModel { get; set; } = null!;

    [JsonProperty("libraryId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [RegularExpression("^([0-9a-fA-F]{8}-[0-9a-fA-F]{4}-4[0-9a-fA-F]{3}-[89abAB][0-9a-fA-F]{3}-[0-9a-fA-F]{12})$")]
    [Obsolete]
    public Guid? LibraryId { get; set; }

    [JsonProperty("make", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [Obsolete]
    public string Make { get; set; } = null!;

    [JsonProperty("model", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [Obsolete]
    public string Model { get; set; } = null!;

    [JsonProperty("ocr", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [Obsolete]
    public string Ocr { get; set; } = null!;

    [JsonProperty("personIds", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [Obsolete]
    public ICollection<Guid> PersonIds { get; set; } = null!;

    [JsonProperty("rating", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [Range(1, 5)]
    [Obsolete]
    public int? Rating { get; set; }

    [JsonProperty("state", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [Obsolete]
    public string State { get; set; } = null!;

    [JsonProperty("tagIds", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [Obsolete]
    public ICollection<Guid> TagIds { get; set; } = null!;

    [JsonProperty("takenAfter", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [RegularExpression("^(?:(?:\\d\\d[2468][048]|\\d\\d[13579][26]|\\d\\d0[48]|[02468][048]00|[13579][26]00)-02-29|\\d{4}-(?:(?:0[13578]|1[02])-(?:0[1-9]|[12]\\d|3[01])|(?:0[469]|11)-(?:0[1-9]|[12]\\d|30)|(?:02)-(?:0[1-9]|1\\d|2[0-8])))T(?:(?:[01]\\d|2[0-3]):[0-5]\\d(?::[0-5]\\d(?:\\.\\d+)?)?(?:Z|([+-](?:[01]\\d|2[0-3]):[0-5]\\d)))$")]
    [Obsolete]
    public DateTimeOffset? TakenAfter { get; set; }

    [JsonProperty("takenBefore", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [RegularExpression("^(?:(?:\\d\\d[2468][048]|\\d\\d[13579][26]|\\d\\d0[48]|[02468][048]00|[13579][26]00)-02-29|\\d{4}-(?:(?:0[13578]|1[02])-(?:0[1-9]|[12]\\d|3[01])|(?:0[469]|11)-(?:0[1-9]|[12]\\d|30)|(?:02)-(?:0[1-9]|1\\d|2[0-8])))T(?:(?:[01]\\d|2[0-3]):[0-5]\\d(?::[0-5]\\d(?:\\.\\d+)?)?(?:Z|([+-](?:[01]\\d|2[0-3]):[0-5]\\d)))$")]
    [Obsolete]
    public DateTimeOffset? TakenBefore { get; set; }

    [JsonProperty("trashedAfter", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [RegularExpression("^(?:(?:\\d\\d[2468][048]|\\d\\d[13579][26]|\\d\\d0[48]|[02468][048]00|[13579][26]00)-02-29|\\d{4}-(?:(?:0[13578]|1[02])-(?:0[1-9]|[12]\\d|3[01])|(?:0[469]|11)-(?:0[1-9]|[12]\\d|30)|(?:02)-(?:0[1-9]|1\\d|2[0-8])))T(?:(?:[01]\\d|2[0-3]):[0-5]\\d(?::[0-5]\\d(?:\\.\\d+)?)?(?:Z|([+-](?:[01]\\d|2[0-3]):[0-5]\\d)))$")]
    [Obsolete]
    public DateTimeOffset? TrashedAfter { get; set; }

    [JsonProperty("trashedBefore", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [RegularExpression("^(?:(?:\\d\\d[2468][048]|\\d\\d[13579][26]|\\d\\d0[48]|[02468][048]00|[13579][26]00)-02-29|\\d{4}-(?:(?:0[13578]|1[02])-(?:0[1-9]|[12]\\d|3[01])|(?:0[469]|11)-(?:0[1-9]|[12]\\d|30)|(?:02)-(?:0[1-9]|1\\d|2[0-8])))T(?:(?:[01]\\d|2[0-3]):[0-5]\\d(?::[0-5]\\d(?:\\.\\d+)?)?(?:Z|([+-](?:[01]\\d|2[0-3]):[0-5]\\d)))$")]
    [Obsolete]
    public DateTimeOffset? TrashedBefore { get; set; }

    [JsonProperty("type", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [JsonConverter(typeof(StringEnumConverter))]
    [Obsolete]
    public AssetTypeEnum? Type { get; set; }

    [JsonProperty("updatedAfter", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [RegularExpression("^(?:(?:\\d\\d[2468][048]|\\d\\d[13579][26]|\\d\\d0[48]|[02468][048]00|[13579][26]00)-02-29|\\d{4}-(?:(?:0[13578]|1[02])-(?:0[1-9]|[12]\\d|3[01])|(?:0[469]|11)-(?:0[1-9]|[12]\\d|30)|(?:02)-(?:0[1-9]|1\\d|2[0-8])))T(?:(?:[01]\\d|2[0-3]):[0-5]\\d(?::[0-5]\\d(?:\\.\\d+)?)?(?:Z|([+-](?:[01]\\d|2[0-3]):[0-5]\\d)))$")]
    [Obsolete]
    public DateTimeOffset? UpdatedAfter { get; set; }

    [JsonProperty("updatedBefore", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [RegularExpression("^(?:(?:\\d\\d[2468][048]|\\d\\d[13579][26]|\\d\\d0[48]|[02468][048]00|[13579][26]00)-02-29|\\d{4}-(?:(?:0[13578]|1[02])-(?:0[1-9]|[12]\\d|3[01])|(?:0[469]|11)-(?:0[1-9]|[12]\\d|30)|(?:02)-(?:0[1-9]|1\\d|2[0-8])))T(?:(?:[01]\\d|2[0-3]):[0-5]\\d(?::[0-5]\\d(?:\\.\\d+)?)?(?:Z|([+-](?:[01]\\d|2[0-3]):[0-5]\\d)))$")]
    [Obsolete]
    public DateTimeOffset? UpdatedBefore { get; set; }

    [JsonProperty("visibility", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
    [JsonConverter(typeof(StringEnumConverter))]
    [Obsolete]
    public AssetVisibility? Visibility { get; set; }

    [JsonExtensionData]
    public IDictionary<string, object> AdditionalProperties
    {
        get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object>()); }
        set { _additionalProperties = value; }
    }
}

public class SearchFilter
{
    private IDictionary<string, object>? _additionalProperties;

    [JsonExtensionData]
    public IDictionary<string, object> AdditionalProperties
    {
        get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object>()); }
        set { _additionalProperties = value; }
    }
}

public enum AssetTypeEnum
{
    [System.Runtime.Serialization.EnumMember(Value = @"image")]
    Image = 0,

    [System.Runtime.Serialization.EnumMember(Value = @"video")]
    Video = 1,
}

public enum AssetVisibility
{
    [System.Runtime.Serialization.EnumMember(Value = @"archive")]
    Archive = 0,

    [System.Runtime.Serialization.EnumMember(Value = @"timeline")]
    Timeline = 1,
}
