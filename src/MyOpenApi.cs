namespace ImmichFrame.Core.Api
{
    /// <summary>
    /// User permissions
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Permission
    {

        [System.Runtime.Serialization.EnumMember(Value = @"all")]
        All = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"activity.create")]
        Activity_create = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"activity.read")]
        Activity_read = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"activity.update")]
        Activity_update = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"activity.delete")]
        Activity_delete = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"activity.statistics")]
        Activity_statistics = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"apiKey.create")]
        ApiKey_create = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"apiKey.read")]
        ApiKey_read = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"apiKey.update")]
        ApiKey_update = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"apiKey.delete")]
        ApiKey_delete = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"apiKey.rotate")]
        ApiKey_rotate = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"asset.read")]
        Asset_read = 11,

        [System.Runtime.Serialization.EnumMember(Value = @"asset.update")]
        Asset_update = 12,

        [System.Runtime.Serialization.EnumMember(Value = @"asset.delete")]
        Asset_delete = 13,

        [System.Runtime.Serialization.EnumMember(Value = @"asset.statistics")]
        Asset_statistics = 14,

        [System.Runtime.Serialization.EnumMember(Value = @"asset.share")]
        Asset_share = 15,

        [System.Runtime.Serialization.EnumMember(Value = @"asset.view")]
        Asset_view = 16,

        [System.Runtime.Serialization.EnumMember(Value = @"asset.download")]
        Asset_download = 17,

        [System.Runtime.Serialization.EnumMember(Value = @"asset.upload")]
        Asset_upload = 18,

        [System.Runtime.Serialization.EnumMember(Value = @"asset.copy")]
        Asset_copy = 19,

        [System.Runtime.Serialization.EnumMember(Value = @"asset.derive")]
        Asset_derive = 20,

        [System.Runtime.Serialization.EnumMember(Value = @"assetFile.read")]
        AssetFile_read = 21,

        [System.Runtime.Serialization.EnumMember(Value = @"assetFile.delete")]
        AssetFile_delete = 22,

        [System.Runtime.Serialization.EnumMember(Value = @"assetFile.download")]
        AssetFile_download = 23,

        [System.Runtime.Serialization.EnumMember(Value = @"asset.edit.get")]
        Asset_edit_get = 24,

        [System.Runtime.Serialization.EnumMember(Value = @"asset.edit.create")]
        Asset_edit_create = 25,

        [System.Runtime.Serialization.EnumMember(Value = @"asset.edit.delete")]
        Asset_edit_delete = 26,

        [System.Runtime.Serialization.EnumMember(Value = @"album.create")]
        Album_create = 27,

        [System.Runtime.Serialization.EnumMember(Value = @"album.read")]
        Album_read = 28,

        [System.Runtime.Serialization.EnumMember(Value = @"album.update")]
        Album_update = 29,

        [System.Runtime.Serialization.EnumMember(Value = @"album.delete")]
        Album_delete = 30,

        [System.Runtime.Serialization.EnumMember(Value = @"album.statistics")]
        Album_statistics = 31,

        [System.Runtime.Serialization.EnumMember(Value = @"album.share")]
        Album_share = 32,

        [System.Runtime.Serialization.EnumMember(Value = @"album.download")]
        Album_download = 33,

        [System.Runtime.Serialization.EnumMember(Value = @"albumAsset.create")]
        AlbumAsset_create = 34,

        [System.Runtime.Serialization.EnumMember(Value = @"albumAsset.delete")]
        AlbumAsset_delete = 35,

        [System.Runtime.Serialization.EnumMember(Value = @"albumUser.create")]
        AlbumUser_create = 36,

        [System.Runtime.Serialization.EnumMember(Value = @"albumUser.update")]
        AlbumUser_update = 37,

        [System.Runtime.Serialization.EnumMember(Value = @"albumUser.delete")]
        AlbumUser_delete = 38,

        [System.Runtime.Serialization.EnumMember(Value = @"auth.changePassword")]
        Auth_changePassword = 39,

        [System.Runtime.Serialization.EnumMember(Value = @"authDevice.delete")]
        AuthDevice_delete = 40,

        [System.Runtime.Serialization.EnumMember(Value = @"archive.read")]
        Archive_read = 41,

        [System.Runtime.Serialization.EnumMember(Value = @"backup.list")]
        Backup_list = 42,

        [System.Runtime.Serialization.EnumMember(Value = @"backup.download")]
        Backup_download = 43,

        [System.Runtime.Serialization.EnumMember(Value = @"backup.upload")]
        Backup_upload = 44,

        [System.Runtime.Serialization.EnumMember(Value = @"backup.delete")]
        Backup_delete = 45,

        [System.Runtime.Serialization.EnumMember(Value = @"clusterGroup.read")]
        ClusterGroup_read = 46,

        [System.Runtime.Serialization.EnumMember(Value = @"clusterGroup.leave")]
        ClusterGroup_leave = 47,

        [System.Runtime.Serialization.EnumMember(Value = @"clusterGroupRequest.create")]
        ClusterGroupRequest_create = 48,

        [System.Runtime.Serialization.EnumMember(Value = @"clusterGroupRequest.read")]
        ClusterGroupRequest_read = 49,

        [System.Runtime.Serialization.EnumMember(Value = @"clusterGroupRequest.delete")]
        ClusterGroupRequest_delete = 50,

        [System.Runtime.Serialization.EnumMember(Value = @"adminConfig.read")]
        AdminConfig_read = 51,

        [System.Runtime.Serialization.EnumMember(Value = @"adminConfig.update")]
        AdminConfig_update = 52,

        [System.Runtime.Serialization.EnumMember(Value = @"userConfig.read")]
        UserConfig_read = 53,

        [System.Runtime.Serialization.EnumMember(Value = @"duplicate.read")]
        Duplicate_read = 54,

        [System.Runtime.Serialization.EnumMember(Value = @"duplicate.delete")]
        Duplicate_delete = 55,

        [System.Runtime.Serialization.EnumMember(Value = @"face.create")]
        Face_create = 56,

        [System.Runtime.Serialization.EnumMember(Value = @"face.read")]
        Face_read = 57,

        [System.Runtime.Serialization.EnumMember(Value = @"face.update")]
        Face_update = 58,

        [System.Runtime.Serialization.EnumMember(Value = @"face.delete")]
        Face_delete = 59,

        [System.Runtime.Serialization.EnumMember(Value = @"folder.read")]
        Folder_read = 60,

        [System.Runtime.Serialization.EnumMember(Value = @"job.create")]
        Job_create = 61,

        [System.Runtime.Serialization.EnumMember(Value = @"job.read")]
        Job_read = 62,

        [System.Runtime.Serialization.EnumMember(Value = @"library.create")]
        Library_create = 63,

        [System.Runtime.Serialization.EnumMember(Value = @"library.read")]
        Library_read = 64,

        [System.Runtime.Serialization.EnumMember(Value = @"library.update")]
        Library_update = 65,

        [System.Runtime.Serialization.EnumMember(Value = @"library.delete")]
        Library_delete = 66,

        [System.Runtime.Serialization.EnumMember(Value = @"library.statistics")]
        Library_statistics = 67,

        [System.Runtime.Serialization.EnumMember(Value = @"timeline.read")]
        Timeline_read = 68,

        [System.Runtime.Serialization.EnumMember(Value = @"timeline.download")]
        Timeline_download = 69,

        [System.Runtime.Serialization.EnumMember(Value = @"maintenance")]
        Maintenance = 70,

        [System.Runtime.Serialization.EnumMember(Value = @"map.read")]
        Map_read = 71,

        [System.Runtime.Serialization.EnumMember(Value = @"map.search")]
        Map_search = 72,

        [System.Runtime.Serialization.EnumMember(Value = @"memory.create")]
        Memory_create = 73,

        [System.Runtime.Serialization.EnumMember(Value = @"memory.read")]
        Memory_read = 74,

        [System.Runtime.Serialization.EnumMember(Value = @"memory.update")]
        Memory_update = 75,

        [System.Runtime.Serialization.EnumMember(Value = @"memory.delete")]
        Memory_delete = 76,

        [System.Runtime.Serialization.EnumMember(Value = @"memory.statistics")]
        Memory_statistics = 77,

        [System.Runtime.Serialization.EnumMember(Value = @"memoryAsset.create")]
        MemoryAsset_create = 78,

        [System.Runtime.Serialization.EnumMember(Value = @"memoryAsset.delete")]
        MemoryAsset_delete = 79,

        [System.Runtime.Serialization.EnumMember(Value = @"notification.create")]
        Notification_create = 80,

        [System.Runtime.Serialization.EnumMember(Value = @"notification.read")]
        Notification_read = 81,

        [System.Runtime.Serialization.EnumMember(Value = @"notification.update")]
        Notification_update = 82,

        [System.Runtime.Serialization.EnumMember(Value = @"notification.delete")]
        Notification_delete = 83,

        [System.Runtime.Serialization.EnumMember(Value = @"partner.create")]
        Partner_create = 84,

        [System.Runtime.Serialization.EnumMember(Value = @"partner.read")]
        Partner_read = 85,

        [System.Runtime.Serialization.EnumMember(Value = @"partner.update")]
        Partner_update = 86,

        [System.Runtime.Serialization.EnumMember(Value = @"partner.delete")]
        Partner_delete = 87,

        [System.Runtime.Serialization.EnumMember(Value = @"person.create")]
        Person_create = 88,

        [System.Runtime.Serialization.EnumMember(Value = @"person.read")]
        Person_read = 89,

        [System.Runtime.Serialization.EnumMember(Value = @"person.update")]
        Person_update = 90,

        [System.Runtime.Serialization.EnumMember(Value = @"person.delete")]
        Person_delete = 91,

        [System.Runtime.Serialization.EnumMember(Value = @"person.statistics")]
        Person_statistics = 92,

        [System.Runtime.Serialization.EnumMember(Value = @"person.merge")]
        Person_merge = 93,

        [System.Runtime.Serialization.EnumMember(Value = @"person.reassign")]
        Person_reassign = 94,

        [System.Runtime.Serialization.EnumMember(Value = @"pinCode.create")]
        PinCode_create = 95,

        [System.Runtime.Serialization.EnumMember(Value = @"pinCode.update")]
        PinCode_update = 96,

        [System.Runtime.Serialization.EnumMember(Value = @"pinCode.delete")]
        PinCode_delete = 97,

        [System.Runtime.Serialization.EnumMember(Value = @"plugin.create")]
        Plugin_create = 98,

        [System.Runtime.Serialization.EnumMember(Value = @"plugin.read")]
        Plugin_read = 99,

        [System.Runtime.Serialization.EnumMember(Value = @"plugin.update")]
        Plugin_update = 100,

        [System.Runtime.Serialization.EnumMember(Value = @"plugin.delete")]
        Plugin_delete = 101,

        [System.Runtime.Serialization.EnumMember(Value = @"server.about")]
        Server_about = 102,

        [System.Runtime.Serialization.EnumMember(Value = @"server.apkLinks")]
        Server_apkLinks = 103,

        [System.Runtime.Serialization.EnumMember(Value = @"server.storage")]
        Server_storage = 104,

        [System.Runtime.Serialization.EnumMember(Value = @"server.statistics")]
        Server_statistics = 105,

        [System.Runtime.Serialization.EnumMember(Value = @"server.versionCheck")]
        Server_versionCheck = 106,

        [System.Runtime.Serialization.EnumMember(Value = @"serverLicense.read")]
        ServerLicense_read = 107,

        [System.Runtime.Serialization.EnumMember(Value = @"serverLicense.update")]
        ServerLicense_update = 108,

        [System.Runtime.Serialization.EnumMember(Value = @"serverLicense.delete")]
        ServerLicense_delete = 109,

        [System.Runtime.Serialization.EnumMember(Value = @"session.create")]
        Session_create = 110,

        [System.Runtime.Serialization.EnumMember(Value = @"session.read")]
        Session_read = 111,

        [System.Runtime.Serialization.EnumMember(Value = @"session.update")]
        Session_update = 112,

        [System.Runtime.Serialization.EnumMember(Value = @"session.delete")]
        Session_delete = 113,

        [System.Runtime.Serialization.EnumMember(Value = @"session.lock")]
        Session_lock = 114,

        [System.Runtime.Serialization.EnumMember(Value = @"sharedLink.create")]
        SharedLink_create = 115,

        [System.Runtime.Serialization.EnumMember(Value = @"sharedLink.read")]
        SharedLink_read = 116,

        [System.Runtime.Serialization.EnumMember(Value = @"sharedLink.update")]
        SharedLink_update = 117,

        [System.Runtime.Serialization.EnumMember(Value = @"sharedLink.delete")]
        SharedLink_delete = 118,

        [System.Runtime.Serialization.EnumMember(Value = @"stack.create")]
        Stack_create = 119,

        [System.Runtime.Serialization.EnumMember(Value = @"stack.read")]
        Stack_read = 120,

        [System.Runtime.Serialization.EnumMember(Value = @"stack.update")]
        Stack_update = 121,

        [System.Runtime.Serialization.EnumMember(Value = @"stack.delete")]
        Stack_delete = 122,

        [System.Runtime.Serialization.EnumMember(Value = @"sync.stream")]
        Sync_stream = 123,

        [System.Runtime.Serialization.EnumMember(Value = @"syncCheckpoint.read")]
        SyncCheckpoint_read = 124,

        [System.Runtime.Serialization.EnumMember(Value = @"syncCheckpoint.update")]
        SyncCheckpoint_update = 125,

        [System.Runtime.Serialization.EnumMember(Value = @"syncCheckpoint.delete")]
        SyncCheckpoint_delete = 126,

        [System.Runtime.Serialization.EnumMember(Value = @"systemConfig.read")]
        SystemConfig_read = 127,

        [System.Runtime.Serialization.EnumMember(Value = @"systemConfig.update")]
        SystemConfig_update = 128,

        [System.Runtime.Serialization.EnumMember(Value = @"systemMetadata.read")]
        SystemMetadata_read = 129,

        [System.Runtime.Serialization.EnumMember(Value = @"systemMetadata.update")]
        SystemMetadata_update = 130,

        [System.Runtime.Serialization.EnumMember(Value = @"tag.create")]
        Tag_create = 131,

        [System.Runtime.Serialization.EnumMember(Value = @"tag.read")]
        Tag_read = 132,

        [System.Runtime.Serialization.EnumMember(Value = @"tag.update")]
        Tag_update = 133,

        [System.Runtime.Serialization.EnumMember(Value = @"tag.delete")]
        Tag_delete = 134,

        [System.Runtime.Serialization.EnumMember(Value = @"tag.asset")]
        Tag_asset = 135,

        [System.Runtime.Serialization.EnumMember(Value = @"user.read")]
        User_read = 136,

        [System.Runtime.Serialization.EnumMember(Value = @"user.update")]
        User_update = 137,

        [System.Runtime.Serialization.EnumMember(Value = @"userLicense.create")]
        UserLicense_create = 138,

        [System.Runtime.Serialization.EnumMember(Value = @"userLicense.read")]
        UserLicense_read = 139,

        [System.Runtime.Serialization.EnumMember(Value = @"userLicense.update")]
        UserLicense_update = 140,

        [System.Runtime.Serialization.EnumMember(Value = @"userLicense.delete")]
        UserLicense_delete = 141,

        [System.Runtime.Serialization.EnumMember(Value = @"userOnboarding.read")]
        UserOnboarding_read = 142,

        [System.Runtime.Serialization.EnumMember(Value = @"userOnboarding.update")]
        UserOnboarding_update = 143,

        [System.Runtime.Serialization.EnumMember(Value = @"userOnboarding.delete")]
        UserOnboarding_delete = 144,

        [System.Runtime.Serialization.EnumMember(Value = @"userPreference.read")]
        UserPreference_read = 145,

        [System.Runtime.Serialization.EnumMember(Value = @"userPreference.update")]
        UserPreference_update = 146,

        [System.Runtime.Serialization.EnumMember(Value = @"userProfileImage.create")]
        UserProfileImage_create = 147,

        [System.Runtime.Serialization.EnumMember(Value = @"userProfileImage.read")]
        UserProfileImage_read = 148,

        [System.Runtime.Serialization.EnumMember(Value = @"userProfileImage.update")]
        UserProfileImage_update = 149,

        [System.Runtime.Serialization.EnumMember(Value = @"userProfileImage.delete")]
        UserProfileImage_delete = 150,

        [System.Runtime.Serialization.EnumMember(Value = @"queue.read")]
        Queue_read = 151,

        [System.Runtime.Serialization.EnumMember(Value = @"queue.update")]
        Queue_update = 152,

        [System.Runtime.Serialization.EnumMember(Value = @"queueJob.create")]
        QueueJob_create = 153,

        [System.Runtime.Serialization.EnumMember(Value = @"queueJob.read")]
        QueueJob_read = 154,

        [System.Runtime.Serialization.EnumMember(Value = @"queueJob.update")]
        QueueJob_update = 155,

        [System.Runtime.Serialization.EnumMember(Value = @"queueJob.delete")]
        QueueJob_delete = 156,

        [System.Runtime.Serialization.EnumMember(Value = @"workflow.create")]
        Workflow_create = 157,

        [System.Runtime.Serialization.EnumMember(Value = @"workflow.read")]
        Workflow_read = 158,

        [System.Runtime.Serialization.EnumMember(Value = @"workflow.update")]
        Workflow_update = 159,

        [System.Runtime.Serialization.EnumMember(Value = @"workflow.delete")]
        Workflow_delete = 160,

        [System.Runtime.Serialization.EnumMember(Value = @"workflow.logs")]
        Workflow_logs = 161,

        [System.Runtime.Serialization.EnumMember(Value = @"adminUser.create")]
        AdminUser_create = 162,

        [System.Runtime.Serialization.EnumMember(Value = @"adminUser.read")]
        AdminUser_read = 163,

        [System.Runtime.Serialization.EnumMember(Value = @"adminUser.update")]
        AdminUser_update = 164,

        [System.Runtime.Serialization.EnumMember(Value = @"adminUser.delete")]
        AdminUser_delete = 165,

        [System.Runtime.Serialization.EnumMember(Value = @"adminSession.read")]
        AdminSession_read = 166,

        [System.Runtime.Serialization.EnumMember(Value = @"adminAuth.unlinkAll")]
        AdminAuth_unlinkAll = 167,

    }

    /// <summary>
    /// Queue name
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum QueueName
    {

        [System.Runtime.Serialization.EnumMember(Value = @"thumbnailGeneration")]
        ThumbnailGeneration = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"metadataExtraction")]
        MetadataExtraction = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"videoConversion")]
        VideoConversion = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"faceDetection")]
        FaceDetection = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"facialRecognition")]
        FacialRecognition = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"smartSearch")]
        SmartSearch = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"duplicateDetection")]
        DuplicateDetection = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"backgroundTask")]
        BackgroundTask = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"storageTemplateMigration")]
        StorageTemplateMigration = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"migration")]
        Migration = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"search")]
        Search = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"sidecar")]
        Sidecar = 11,

        [System.Runtime.Serialization.EnumMember(Value = @"library")]
        Library = 12,

        [System.Runtime.Serialization.EnumMember(Value = @"notifications")]
        Notifications = 13,

        [System.Runtime.Serialization.EnumMember(Value = @"backupDatabase")]
        BackupDatabase = 14,

        [System.Runtime.Serialization.EnumMember(Value = @"ocr")]
        Ocr = 15,

        [System.Runtime.Serialization.EnumMember(Value = @"workflow")]
        Workflow = 16,

        [System.Runtime.Serialization.EnumMember(Value = @"integrityCheck")]
        IntegrityCheck = 17,

        [System.Runtime.Serialization.EnumMember(Value = @"editor")]
        Editor = 18,

    }

    /// <summary>
    /// Queue command to execute
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum QueueCommand
    {

        [System.Runtime.Serialization.EnumMember(Value = @"start")]
        Start = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"pause")]
        Pause = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"resume")]
        Resume = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"empty")]
        Empty = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"clear-failed")]
        ClearFailed = 4,

    }

    /// <summary>
    /// Release type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ReleaseType
    {

        [System.Runtime.Serialization.EnumMember(Value = @"major")]
        Major = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"premajor")]
        Premajor = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"minor")]
        Minor = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"preminor")]
        Preminor = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"patch")]
        Patch = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"prepatch")]
        Prepatch = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"prerelease")]
        Prerelease = 6,

    }

    /// <summary>
    /// Search suggestion type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum SearchSuggestionType
    {

        [System.Runtime.Serialization.EnumMember(Value = @"country")]
        Country = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"state")]
        State = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"city")]
        City = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"camera-make")]
        CameraMake = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"camera-model")]
        CameraModel = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"camera-lens-model")]
        CameraLensModel = 5,

    }


    /// <summary>
    /// Storage folder
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum StorageFolder
    {

        [System.Runtime.Serialization.EnumMember(Value = @"encoded-video")]
        EncodedVideo = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"library")]
        Library = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"upload")]
        Upload = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"profile")]
        Profile = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"thumbs")]
        Thumbs = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"backups")]
        Backups = 5,

    }

}
