using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace ImmichFrame.Core.Api
{
    /// <summary>
    /// Represents DTO for server media types response.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ServerMediaTypesResponseDto 
    {
        private IDictionary<string, object> _additionalProperties;

        [JsonProperty("image", Required = Required.Always)]
        [Required]
        public System.Collections.Generic.ICollection<string> Image { get; set; } = new System.Collections.ObjectModel.Collection<string>();
        
        [JsonProperty("sidecar", Required = Required.Always)]
        [Required]
        public System.Collections.Generic.ICollection<string> Sidecar { get; set; } = new System.Collections.ObjectModel.Collection<string>();
        
        [JsonProperty("video", Required = Required.Always)]
        [Required]
        public System.Collections.Generic.ICollection<string> Video { get; set; } = new System.Collections.ObjectModel.Collection<string>();

        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    
    }

}
