using Newtonsoft.Json;
using System.CodeDom.Compiler;
using System.Collections.Generic;
namespace ImmichFrame.Core.Api
{
    [GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AdminConfigOAuthDto
    {
        private IDictionary<string, object> _additionalProperties;

        [JsonProperty("accountManagementUrl", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string AccountManagementUrl { get; set; } = "";

        [JsonProperty("allowInsecureRequests", Required = Required.Always)]
        public bool AllowInsecureRequests { get; set; }

        [JsonProperty("autoLaunch", Required = Required.Always)]
        public bool AutoLaunch { get; set; }

        [JsonProperty("autoRegister", Required = Required.Always)]
        public bool AutoRegister { get; set; }

        [JsonProperty("buttonText", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string ButtonText { get; set; }

        [JsonProperty("clientId", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string ClientId { get; set; }

        [JsonProperty("clientSecret", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string ClientSecret { get; set; }

        [JsonProperty("defaultStorageQuota", Required = Required.AllowNull)]
        [System.ComponentModel.DataAnnotations.Range(0, 9007199254740991)]
        public long? DefaultStorageQuota { get; set; }

        [JsonProperty("enabled", Required = Required.Always)]
        public bool Enabled { get; set; }

        [JsonProperty("endSessionEndpoint", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string EndSessionEndpoint { get; set; }

        [JsonProperty("issuerUrl", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string IssuerUrl { get; set; }

        [JsonProperty("mobileOverrideEnabled", Required = Required.Always)]
        public bool MobileOverrideEnabled { get; set; }

        [JsonProperty("mobileRedirectUri", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string MobileRedirectUri { get; set; }

        [JsonProperty("profileSigningAlgorithm", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string ProfileSigningAlgorithm { get; set; }

        [JsonProperty("prompt", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string Prompt { get; set; }

        [JsonProperty("roleClaim", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string RoleClaim { get; set; }

        [JsonProperty("scope", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string Scope { get; set; }

        [JsonProperty("signingAlgorithm", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string SigningAlgorithm { get; set; }

        [JsonProperty("storageLabelClaim", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string StorageLabelClaim { get; set; }

        [JsonProperty("storageQuotaClaim", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string StorageQuotaClaim { get; set; }

        [JsonProperty("timeout", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(1, 9007199254740991)]
        public long Timeout { get; set; }

        /// <summary>
        /// OAuth 2.0 token endpoint client authentication method.
        /// </summary>
        [JsonProperty("tokenEndpointAuthMethod", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public OAuthTokenEndpointAuthMethod TokenEndpointAuthMethod { get; set; }


        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }

    /// <summary>
    /// Machine learning configuration
    /// </summary>
    [GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AdminConfigMachineLearningDto
    {
        private IDictionary<string, object> _additionalProperties;

        /// <summary>
        /// Machine learning service availability check configuration
        /// </summary>
        [JsonProperty("availabilityChecks", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public AdminConfigMachineLearningAvailabilityChecksDto AvailabilityChecks { get; set; } = new AdminConfigMachineLearningAvailabilityChecksDto();

        /// <summary>
        /// CLIP configuration for semantic search
        /// </summary>
        [JsonProperty("clip", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public AdminConfigClipDto Clip { get; set; } = new AdminConfigClipDto();

        /// <summary>
        /// Duplicate detection configuration
        /// </summary>
        [JsonProperty("duplicateDetection", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public AdminConfigDuplicateDetectionDto DuplicateDetection { get; set; } = new AdminConfigDuplicateDetectionDto();

        /// <summary>
        /// Whether machine learning is enabled
        /// </summary>
        [JsonProperty("enabled", Required = Required.Always)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Facial recognition configuration
        /// </summary>
        [JsonProperty("facialRecognition", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public AdminConfigFacialRecognitionDto FacialRecognition { get; set; } = new AdminConfigFacialRecognitionDto();

        /// <summary>
        /// OCR (Optical Character Recognition) configuration
        /// </summary>
        [JsonProperty("ocr", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public AdminConfigOcrDto Ocr { get; set; } = new AdminConfigOcrDto();

        /// <summary>
        /// Machine learning service URLs
        /// </summary>
        [JsonProperty("urls", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.MinLength(1)]
        public System.Collections.Generic.ICollection<string> Urls { get; set; } = new System.Collections.ObjectModel.Collection<string>();


        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }

    [GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AdminConfigOcrDto
    {
        private IDictionary<string, object> _additionalProperties;

        [JsonProperty("enabled", Required = Required.Always)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Maximum image resolution for processing
        /// </summary>
        [JsonProperty("maxResolution", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(1, 9007199254740991)]
        public long MaxResolution { get; set; }

        /// <summary>
        /// Minimum detection score threshold
        /// </summary>
        [JsonProperty("minDetectionScore", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0.1, 1)]
        public double MinDetectionScore { get; set; }

        /// <summary>
        /// Minimum recognition score threshold
        /// </summary>
        [JsonProperty("minRecognitionScore", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Range(0.1, 1)]
        public double MinRecognitionScore { get; set; }

        /// <summary>
        /// OCR model name
        /// </summary>
        [JsonProperty("modelName", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string ModelName { get; set; }


        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }

    /// <summary>
    /// SMTP configuration settings
    /// </summary>
    [GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public class AdminConfigSmtpDto
    {
        private IDictionary<string, object> _additionalProperties;

        /// <summary>
        /// Whether SMTP email notifications are enabled
        /// </summary>
        [JsonProperty("enabled", Required = Required.Always)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Email address to send emails from
        /// </summary>
        [JsonProperty("from", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string From { get; set; }

        /// <summary>
        /// Email address for reply-to header
        /// </summary>
        [JsonProperty("replyTo", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string ReplyTo { get; set; }


        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

        /// <summary>
        /// SMTP transport configuration
        /// </summary>
        [JsonProperty("transport", Required = Required.Always)]
        [System.ComponentModel.DataAnnotations.Required]
        public AdminConfigSmtpTransportDto Transport { get; set; } = new AdminConfigSmtpTransportDto();

    }

    public class AdminConfigMachineLearningAvailabilityChecksDto
    {
        private IDictionary<string, object> _additionalProperties;

        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public class AdminConfigClipDto
    {
        private IDictionary<string, object> _additionalProperties;

        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public class AdminConfigDuplicateDetectionDto
    {
        private IDictionary<string, object> _additionalProperties;

        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public class AdminConfigFacialRecognitionDto
    {
        private IDictionary<string, object> _additionalProperties;

        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public class AdminConfigSmtpTransportDto
    {
        private IDictionary<string, object> _additionalProperties;

        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    public enum OAuthTokenEndpointAuthMethod
    {
        [System.Runtime.Serialization.EnumMember(Value = @"client_secret_post")]
        Client_secret_post = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"client_secret_basic")]
        Client_secret_basic = 1,
    }
}
