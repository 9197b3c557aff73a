using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace ImmichFrame.Core.Api
{
    /// <summary>
    /// Represents DTO for response for server storage details.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class ServerStorageResponseDto 
    {
        private IDictionary<string, object> _additionalProperties;

        [JsonProperty("diskAvailable", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string DiskAvailable { get; set; }
        
        [JsonProperty("diskAvailableRaw", Required = Required.Always)]
        [Range(-9007199254740991D, 9007199254740991D)]
        public long DiskAvailableRaw { get; set; }
        
        [JsonProperty("diskSize", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string DiskSize { get; set; }
        
        [JsonProperty("diskSizeRaw", Required = Required.Always)]
        [Range(-9007199254740991D, 9007199254740991D)]
        public long DiskSizeRaw { get; set; }
        
        [JsonProperty("diskUsagePercentage", Required = Required.Always)]
        public double DiskUsagePercentage { get; set; }
        
        [JsonProperty("diskUse", Required = Required.Always)]
        [Required(AllowEmptyStrings = true)]
        public string DiskUse { get; set; }
        
        [JsonProperty("diskUseRaw", Required = Required.Always)]
        [Range(-9007199254740991D, 9007199254740991D)]
        public long DiskUseRaw { get; set; }

        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    
    }

}
