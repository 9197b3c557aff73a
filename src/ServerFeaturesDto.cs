using System.Collections.Generic;
using Newtonsoft.Json;

namespace ImmichFrame.Core.Api
{
    /// <summary>
    /// Represents DTO for server features.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ServerFeaturesDto 
    {
        private IDictionary<string, object> _additionalProperties;

        [JsonProperty("configFile", Required = Required.Always)]
        public bool ConfigFile { get; set; }
        
        [JsonProperty("duplicateDetection", Required = Required.Always)]
        public bool DuplicateDetection { get; set; }
        
        [JsonProperty("email", Required = Required.Always)]
        public bool Email { get; set; }
        
        [JsonProperty("facialRecognition", Required = Required.Always)]
        public bool FacialRecognition { get; set; }
        
        [JsonProperty("importFaces", Required = Required.Always)]
        public bool ImportFaces { get; set; }
        
        [JsonProperty("map", Required = Required.Always)]
        public bool Map { get; set; }
        
        [JsonProperty("oauth", Required = Required.Always)]
        public bool Oauth { get; set; }
        
        [JsonProperty("oauthAutoLaunch", Required = Required.Always)]
        public bool OauthAutoLaunch { get; set; }
        
        [JsonProperty("ocr", Required = Required.Always)]
        public bool Ocr { get; set; }
        
        [JsonProperty("passwordLogin", Required = Required.Always)]
        public bool PasswordLogin { get; set; }
        
        [JsonProperty("realtimeTranscoding", Required = Required.Always)]
        public bool RealtimeTranscoding { get; set; }
        
        [JsonProperty("reverseGeocoding", Required = Required.Always)]
        public bool ReverseGeocoding { get; set; }
        
        [JsonProperty("search", Required = Required.Always)]
        public bool Search { get; set; }
        
        [JsonProperty("sidecar", Required = Required.Always)]
        public bool Sidecar { get; set; }
        
        [JsonProperty("smartSearch", Required = Required.Always)]
        public bool SmartSearch { get; set; }
        
        [JsonProperty("trash", Required = Required.Always)]
        public bool Trash { get; set; }

        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    
    }

}
