using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace ImmichFrame.Core.Api
{
    /// <summary>
    /// Represents DTO for response representing server's version.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ServerVersionResponseDto 
    {
        private IDictionary<string, object> _additionalProperties;

        [JsonProperty("major", Required = Required.Always)]
        [Range(0D, 9007199254740991D)]
        public long Major { get; set; }
        
        [JsonProperty("minor", Required = Required.Always)]
        [Range(0D, 9007199254740991D)]
        public long Minor { get; set; }
        
        [JsonProperty("patch", Required = Required.Always)]
        [Range(0D, 9007199254740991D)]
        public long Patch { get; set; }
        
        [JsonProperty("prerelease", Required = Required.AllowNull)]
        [Range(0D, 9007199254740991D)]
        public long? Prerelease { get; set; }

        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    
    }

}
