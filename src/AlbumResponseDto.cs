using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace ImmichFrame.Core.Api
{
    [GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AlbumResponseDto
    {
        private IDictionary<string, object> _additionalProperties;

        [JsonProperty("albumName", Required = Newtonsoft.Json.Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string AlbumName { get; set; }

        [JsonProperty("albumThumbnailAssetId", Required = Newtonsoft.Json.Required.AllowNull)]
        [RegularExpression("^([0-9a-fA-F]{8}-[0-9a-fA-F]{4}-4[0-9a-fA-F]{3}-[89abAB][0-9a-fA-F]{3}-[0-9a-fA-F]{12})$")]
        public Guid? AlbumThumbnailAssetId { get; set; }

        [JsonProperty("albumUsers", Required = Newtonsoft.Json.Required.Always)]
        [Required]
        [MinLength(1)]
        public ICollection<AlbumUserResponseDto> AlbumUsers { get; set; } = new Collection<AlbumUserResponseDto>();

        [JsonProperty("assetCount", Required = Newtonsoft.Json.Required.Always)]
        [Range(0D, 9007199254740991D)]
        public long AssetCount { get; set; }

        [JsonProperty("contributorCounts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ICollection<ContributorCountResponseDto> ContributorCounts { get; set; }

        [JsonProperty("createdAt", Required = Newtonsoft.Json.Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public DateTimeOffset CreatedAt { get; set; }

        [JsonProperty("description", Required = Newtonsoft.Json.Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string Description { get; set; }

        [JsonProperty("endDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTimeOffset? EndDate { get; set; }

        [JsonProperty("hasSharedLink", Required = Newtonsoft.Json.Required.Always)]
        public bool HasSharedLink { get; set; }

        [JsonProperty("id", Required = Newtonsoft.Json.Required.Always)]
        [Required(AllowEmptyStrings = true)]
        [RegularExpression("^([0-9a-fA-F]{8}-[0-9a-fA-F]{4}-4[0-9a-fA-F]{3}-[89abAB][0-9a-fA-F]{3}-[0-9a-fA-F]{12})$")]
        public Guid Id { get; set; }

        [JsonProperty("isActivityEnabled", Required = Newtonsoft.Json.Required.Always)]
        public bool IsActivityEnabled { get; set; }

        [JsonProperty("lastModifiedAssetTimestamp", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTimeOffset? LastModifiedAssetTimestamp { get; set; }

        [JsonProperty("order", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        [JsonConverter(typeof(StringEnumConverter))]
        public AssetOrder? Order { get; set; }

        [JsonProperty("shared", Required = Newtonsoft.Json.Required.Always)]
        public bool Shared { get; set; }

        [JsonProperty("startDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTimeOffset? StartDate { get; set; }

        [JsonProperty("updatedAt", Required = Newtonsoft.Json.Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public DateTimeOffset UpdatedAt { get; set; }

        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    [GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AlbumStatisticsResponseDto
    {
        private IDictionary<string, object> _additionalProperties;

        [JsonProperty("notShared", Required = Newtonsoft.Json.Required.Always)]
        [Range(0D, 9007199254740991D)]
        public long NotShared { get; set; }

        [JsonProperty("owned", Required = Newtonsoft.Json.Required.Always)]
        [Range(0D, 9007199254740991D)]
        public long Owned { get; set; }

        [JsonProperty("shared", Required = Newtonsoft.Json.Required.Always)]
        [Range(0D, 9007199254740991D)]
        public long Shared { get; set; }

        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public class AlbumUserResponseDto
    {
        private IDictionary<string, object> _additionalProperties;

        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public class ContributorCountResponseDto
    {
        private IDictionary<string, object> _additionalProperties;

        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public enum AssetOrder
    {
        [System.Runtime.Serialization.EnumMember(Value = @"asc")]
        Asc = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"desc")]
        Desc = 1,
    }
}
