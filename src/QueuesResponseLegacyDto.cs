namespace ImmichFrame.Core.Api
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public partial class QueuesResponseLegacyDto
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [Newtonsoft.Json.JsonProperty("backgroundTask", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public QueueResponseLegacyDto BackgroundTask { get; set; } = new QueueResponseLegacyDto();

        [Newtonsoft.Json.JsonProperty("backupDatabase", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public QueueResponseLegacyDto BackupDatabase { get; set; } = new QueueResponseLegacyDto();

        [Newtonsoft.Json.JsonProperty("duplicateDetection", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public QueueResponseLegacyDto DuplicateDetection { get; set; } = new QueueResponseLegacyDto();

        [Newtonsoft.Json.JsonProperty("editor", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public QueueResponseLegacyDto Editor { get; set; } = new QueueResponseLegacyDto();

        [Newtonsoft.Json.JsonProperty("faceDetection", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public QueueResponseLegacyDto FaceDetection { get; set; } = new QueueResponseLegacyDto();

        [Newtonsoft.Json.JsonProperty("facialRecognition", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public QueueResponseLegacyDto FacialRecognition { get; set; } = new QueueResponseLegacyDto();

        [Newtonsoft.Json.JsonProperty("integrityCheck", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public QueueResponseLegacyDto IntegrityCheck { get; set; } = new QueueResponseLegacyDto();

        [Newtonsoft.Json.JsonProperty("library", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public QueueResponseLegacyDto Library { get; set; } = new QueueResponseLegacyDto();

        [Newtonsoft.Json.JsonProperty("metadataExtraction", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public QueueResponseLegacyDto MetadataExtraction { get; set; } = new QueueResponseLegacyDto();

        [Newtonsoft.Json.JsonProperty("migration", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public QueueResponseLegacyDto Migration { get; set; } = new QueueResponseLegacyDto();

        [Newtonsoft.Json.JsonProperty("notifications", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public QueueResponseLegacyDto Notifications { get; set; } = new QueueResponseLegacyDto();

        [Newtonsoft.Json.JsonProperty("ocr", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public QueueResponseLegacyDto Ocr { get; set; } = new QueueResponseLegacyDto();

        [Newtonsoft.Json.JsonProperty("search", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public QueueResponseLegacyDto Search { get; set; } = new QueueResponseLegacyDto();

        [Newtonsoft.Json.JsonProperty("sidecar", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public QueueResponseLegacyDto Sidecar { get; set; } = new QueueResponseLegacyDto();

        [Newtonsoft.Json.JsonProperty("smartSearch", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public QueueResponseLegacyDto SmartSearch { get; set; } = new QueueResponseLegacyDto();

        [Newtonsoft.Json.JsonProperty("storageTemplateMigration", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public QueueResponseLegacyDto StorageTemplateMigration { get; set; } = new QueueResponseLegacyDto();

        [Newtonsoft.Json.JsonProperty("thumbnailGeneration", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public QueueResponseLegacyDto ThumbnailGeneration { get; set; } = new QueueResponseLegacyDto();

        [Newtonsoft.Json.JsonProperty("videoConversion", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public QueueResponseLegacyDto VideoConversion { get; set; } = new QueueResponseLegacyDto();

        [Newtonsoft.Json.JsonProperty("workflow", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public QueueResponseLegacyDto Workflow { get; set; } = new QueueResponseLegacyDto();

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public class QueueResponseLegacyDto
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }
}
