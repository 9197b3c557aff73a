/*
 * Checks that a full admin configuration document maps onto AdminConfigDto and its nested objects
 * and serializes back to the same JSON. It also checks that leaving out a required field makes
 * reading fail. Both tests start from the shared Config text, and the second test changes a parsed
 * copy of it.
 */
using ImmichFrame.Core.Api;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

public class AdminConfigTests
{
    /// <summary>
    /// Holds explicit nulls, empty strings, integers, doubles, arrays and nested objects, so that
    /// the round trip must keep each kind of value as it was written.
    /// </summary>
    private const string Config = """
        {
          "backup": { "database": { "enabled": true, "cronExpression": "0 02 * * *", "keepLastAmount": 14 } },
          "ffmpeg": { "crf": 23, "preset": "ultrafast", "targetVideoCodec": "h264" },
          "image": { "colorspace": "p3", "extractEmbedded": false },
          "integrityChecks": { "missingFiles": { "enabled": true } },
          "job": { "thumbnailGeneration": { "concurrency": 3 } },
          "library": { "scan": { "enabled": true, "cronExpression": "0 0 * * *" } },
          "logging": { "enabled": true, "level": "log" },
          "machineLearning": {
            "availabilityChecks": { "enabled": true, "interval": 30000, "timeout": 2000 },
            "clip": { "enabled": true, "modelName": "ViT-B-32__openai" },
            "duplicateDetection": { "enabled": true, "maxDistance": 0.01 },
            "enabled": true,
            "facialRecognition": { "enabled": true, "minFaces": 3 },
            "ocr": { "enabled": true, "maxResolution": 736, "minDetectionScore": 0.5, "minRecognitionScore": 0.8, "modelName": "PP-OCRv5_mobile" },
            "urls": [ "http://ml:3003" ]
          },
          "map": { "enabled": true, "darkStyle": "dark.json", "lightStyle": "light.json" },
          "metadata": { "faces": { "import": false } },
          "newVersionCheck": { "enabled": true },
          "nightlyTasks": { "startTime": "00:00", "syncQuotaUsage": true },
          "notifications": {
            "smtp": {
              "enabled": true,
              "from": "frame@example.org",
              "replyTo": "admin@example.org",
              "transport": { "host": "mail.example.org", "port": 587, "ignoreCert": false, "username": "frame", "password": "pw" }
            }
          },
          "oauth": {
            "accountManagementUrl": "",
            "allowInsecureRequests": false,
            "autoLaunch": false,
            "autoRegister": true,
            "buttonText": "Login with OAuth",
            "clientId": "frame-client",
            "clientSecret": "s3cret",
            "defaultStorageQuota": null,
            "enabled": true,
            "endSessionEndpoint": "",
            "issuerUrl": "https://id.example.org",
            "mobileOverrideEnabled": false,
            "mobileRedirectUri": "",
            "profileSigningAlgorithm": "none",
            "prompt": "",
            "roleClaim": "role",
            "scope": "openid email profile",
            "signingAlgorithm": "RS256",
            "storageLabelClaim": "preferred_username",
            "storageQuotaClaim": "quota",
            "timeout": 30000,
            "tokenEndpointAuthMethod": "client_secret_basic"
          },
          "passwordLogin": { "enabled": true },
          "reverseGeocoding": { "enabled": true },
          "server": { "externalDomain": "", "loginPageMessage": "Hello" },
          "storageTemplate": { "enabled": false, "template": "{{y}}/{{filename}}" },
          "templates": { "email": { "welcomeTemplate": "" } },
          "theme": { "customCss": "" },
          "trash": { "enabled": true, "days": 30 },
          "user": { "deleteDelay": 7 }
        }
        """;

    [Fact]
    public void WholeConfigIsReadAndWrittenBackUnchanged()
    {
        // No converter is passed here. The enum value "client_secret_basic" can therefore only be
        // read through handling that the model itself declares.
        var config = JsonConvert.DeserializeObject<AdminConfigDto>(Config);

        Assert.Equal(OAuthTokenEndpointAuthMethod.Client_secret_basic, config.Oauth.TokenEndpointAuthMethod);
        Assert.Equal("frame-client", config.Oauth.ClientId);
        Assert.Null(config.Oauth.DefaultStorageQuota);
        Assert.Equal("PP-OCRv5_mobile", config.MachineLearning.Ocr.ModelName);
        // Fields the model does not declare end up in AdditionalProperties as raw values, and JSON
        // integers are read as Int64. That is why 587L, 23L and 30L are used rather than int.
        Assert.Equal("ViT-B-32__openai", config.MachineLearning.Clip.AdditionalProperties["modelName"]);
        Assert.Equal("frame@example.org", config.Notifications.Smtp.From);
        Assert.Equal(587L, config.Notifications.Smtp.Transport.AdditionalProperties["port"]);
        Assert.Equal(23L, config.Ffmpeg.AdditionalProperties["crf"]);
        Assert.Equal(30L, config.Trash.AdditionalProperties["days"]);

        // DeepEquals compares the token trees, so property order is ignored, but every property
        // and value must survive. For example, dropping "defaultStorageQuota": null on write would
        // fail this check.
        Assert.True(JToken.DeepEquals(JToken.Parse(Config), JToken.Parse(JsonConvert.SerializeObject(config))));
    }

    [Fact]
    public void MissingRequiredFieldIsRefused()
    {
        // Parses a fresh copy so the shared constant stays untouched for the other test.
        var withoutClientId = JObject.Parse(Config);
        ((JObject)withoutClientId["oauth"]).Remove("clientId");

        // clientId is required on the OAuth section, so its absence must throw rather than leave
        // the property null.
        Assert.Throws<JsonSerializationException>(() => JsonConvert.DeserializeObject<AdminConfigDto>(withoutClientId.ToString()));
    }
}
