using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace ImmichFrame.Core.Api
{
    /// <summary>
    /// Represents DTO for session creation response.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class SessionCreateResponseDto 
    {
        private IDictionary<string, object> _additionalProperties;

        [JsonProperty("appVersion", Required = Required.AllowNull)]
        public string AppVersion { get; set; }
        
        [JsonProperty("createdAt", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string CreatedAt { get; set; }
        
        [JsonProperty("current", Required = Required.Always)]
        public bool Current { get; set; }
        
        [JsonProperty("deviceOS", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string DeviceOS { get; set; }
        
        [JsonProperty("deviceType", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string DeviceType { get; set; }

        [JsonProperty("expiresAt", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ExpiresAt { get; set; }
        
        [JsonProperty("id", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        [System.ComponentModel.DataAnnotations.RegularExpression("^([0-9a-fA-F]{8}-[0-9a-fA-F]{4}-4[0-9a-fA-F]{3}-[89abAB][0-9a-fA-F]{3}-[0-9a-fA-F]{12})$")]
        public System.Guid Id { get; set; }
        
        [JsonProperty("isPendingSyncReset", Required = Required.Always)]
        public bool IsPendingSyncReset { get; set; }
        
        [JsonProperty("token", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string Token { get; set; }
        
        [JsonProperty("updatedAt", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string UpdatedAt { get; set; }

        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    
    }

}
