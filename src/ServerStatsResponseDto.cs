using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace ImmichFrame.Core.Api
{
    /// <summary>
    /// Represents DTO for server stats response.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ServerStatsResponseDto 
    {
        private IDictionary<string, object> _additionalProperties;

        [JsonProperty("photos", Required = Required.Always)]
        [Range(-9007199254740991D, 9007199254740991D)]
        public long Photos { get; set; }
        
        [JsonProperty("usage", Required = Required.Always)]
        [Range(-9007199254740991D, 9007199254740991D)]
        public long Usage { get; set; }
        
        [JsonProperty("usagePhotos", Required = Required.Always)]
        [Range(-9007199254740991D, 9007199254740991D)]
        public long UsagePhotos { get; set; }
        
        [JsonProperty("usageVideos", Required = Required.Always)]
        [Range(-9007199254740991D, 9007199254740991D)]
        public long UsageVideos { get; set; }
        
        [JsonProperty("usageByUser", Required = Required.Always)]
        [Required]
        public System.Collections.Generic.ICollection<UsageByUserDto> UsageByUser { get; set; } = new System.Collections.ObjectModel.Collection<UsageByUserDto>();
        
        [JsonProperty("videos", Required = Required.Always)]
        [Range(-9007199254740991D, 9007199254740991D)]
        public long Videos { get; set; }

        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    
    }

    public class UsageByUserDto
    {
        private IDictionary<string, object> _additionalProperties;

        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }
}
