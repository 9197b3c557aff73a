using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace ImmichFrame.Core.Api
{
    /// <summary>
    /// Represents DTO for server configuration.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ServerConfigDto 
    {
        private IDictionary<string, object> _additionalProperties;

        [JsonProperty("externalDomain", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string ExternalDomain { get; set; }
        
        [JsonProperty("isInitialized", Required = Required.Always)]
        public bool IsInitialized { get; set; }
        
        [JsonProperty("isOnboarded", Required = Required.Always)]
        public bool IsOnboarded { get; set; }
        
        [JsonProperty("loginPageMessage", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string LoginPageMessage { get; set; }
        
        [JsonProperty("maintenanceMode", Required = Required.Always)]
        public bool MaintenanceMode { get; set; }
        
        [JsonProperty("mapDarkStyleUrl", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string MapDarkStyleUrl { get; set; }
        
        [JsonProperty("mapLightStyleUrl", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string MapLightStyleUrl { get; set; }
        
        [JsonProperty("minFaces", Required = Required.Always)]
        [Range(-9007199254740991D, 9007199254740991D)]
        public long MinFaces { get; set; }

        [JsonProperty("oauthAccountManagementUrl", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string OauthAccountManagementUrl { get; set; } = "";
        
        [JsonProperty("oauthButtonText", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string OauthButtonText { get; set; }
        
        [JsonProperty("publicUsers", Required = Required.Always)]
        public bool PublicUsers { get; set; }
        
        [JsonProperty("trashDays", Required = Required.Always)]
        [Range(-9007199254740991D, 9007199254740991D)]
        public long TrashDays { get; set; }
        
        [JsonProperty("userDeleteDelay", Required = Required.Always)]
        [Range(-9007199254740991D, 9007199254740991D)]
        public long UserDeleteDelay { get; set; }

        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    
    }

}
