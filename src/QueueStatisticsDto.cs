namespace ImmichFrame.Core.Api
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class QueueStatisticsDto
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [Newtonsoft.Json.JsonProperty("active", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-9.007199254740991E+15, 9.007199254740991E+15)]
        public long Active { get; set; }

        [Newtonsoft.Json.JsonProperty("completed", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-9.007199254740991E+15, 9.007199254740991E+15)]
        public long Completed { get; set; }

        [Newtonsoft.Json.JsonProperty("delayed", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-9.007199254740991E+15, 9.007199254740991E+15)]
        public long Delayed { get; set; }

        [Newtonsoft.Json.JsonProperty("failed", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-9.007199254740991E+15, 9.007199254740991E+15)]
        public long Failed { get; set; }

        [Newtonsoft.Json.JsonProperty("paused", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-9.007199254740991E+15, 9.007199254740991E+15)]
        public long Paused { get; set; }

        [Newtonsoft.Json.JsonProperty("waiting", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(-9.007199254740991E+15, 9.007199254740991E+15)]
        public long Waiting { get; set; }

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }
}
