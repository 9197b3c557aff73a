namespace ImmichFrame.Core.Api
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum AssetJobName
    {
        [System.Runtime.Serialization.EnumMember(Value = @"refresh-faces")]
        RefreshFaces = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"refresh-metadata")]
        RefreshMetadata = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"regenerate-thumbnail")]
        RegenerateThumbnail = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"transcode-video")]
        TranscodeVideo = 3,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum BulkIdErrorReason
    {
        [System.Runtime.Serialization.EnumMember(Value = @"duplicate")]
        Duplicate = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"no_permission")]
        No_permission = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"not_found")]
        Not_found = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"unknown")]
        Unknown = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"validation")]
        Validation = 4,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum JobName
    {
        [System.Runtime.Serialization.EnumMember(Value = @"AssetDelete")]
        AssetDelete = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"AssetDeleteCheck")]
        AssetDeleteCheck = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"AssetDetectFacesQueueAll")]
        AssetDetectFacesQueueAll = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"AssetDetectFaces")]
        AssetDetectFaces = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"AssetDetectDuplicatesQueueAll")]
        AssetDetectDuplicatesQueueAll = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"AssetDetectDuplicates")]
        AssetDetectDuplicates = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"AssetEditThumbnailGeneration")]
        AssetEditThumbnailGeneration = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"AssetEncodeVideoQueueAll")]
        AssetEncodeVideoQueueAll = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"AssetEncodeVideo")]
        AssetEncodeVideo = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"AssetEmptyTrash")]
        AssetEmptyTrash = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"AssetExtractMetadataQueueAll")]
        AssetExtractMetadataQueueAll = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"AssetExtractMetadata")]
        AssetExtractMetadata = 11,

        [System.Runtime.Serialization.EnumMember(Value = @"AssetFileMigration")]
        AssetFileMigration = 12,

        [System.Runtime.Serialization.EnumMember(Value = @"AssetGenerateThumbnailsQueueAll")]
        AssetGenerateThumbnailsQueueAll = 13,

        [System.Runtime.Serialization.EnumMember(Value = @"AssetGenerateThumbnails")]
        AssetGenerateThumbnails = 14,

        [System.Runtime.Serialization.EnumMember(Value = @"AuditTableCleanup")]
        AuditTableCleanup = 15,

        [System.Runtime.Serialization.EnumMember(Value = @"DatabaseBackup")]
        DatabaseBackup = 16,

        [System.Runtime.Serialization.EnumMember(Value = @"FacialRecognitionQueueAll")]
        FacialRecognitionQueueAll = 17,

        [System.Runtime.Serialization.EnumMember(Value = @"FacialRecognition")]
        FacialRecognition = 18,

        [System.Runtime.Serialization.EnumMember(Value = @"FileDelete")]
        FileDelete = 19,

        [System.Runtime.Serialization.EnumMember(Value = @"FileMigrationQueueAll")]
        FileMigrationQueueAll = 20,

        [System.Runtime.Serialization.EnumMember(Value = @"LibraryDeleteCheck")]
        LibraryDeleteCheck = 21,

        [System.Runtime.Serialization.EnumMember(Value = @"LibraryDelete")]
        LibraryDelete = 22,

        [System.Runtime.Serialization.EnumMember(Value = @"LibraryRemoveAsset")]
        LibraryRemoveAsset = 23,

        [System.Runtime.Serialization.EnumMember(Value = @"LibraryScanAssetsQueueAll")]
        LibraryScanAssetsQueueAll = 24,

        [System.Runtime.Serialization.EnumMember(Value = @"LibrarySyncAssets")]
        LibrarySyncAssets = 25,

        [System.Runtime.Serialization.EnumMember(Value = @"LibrarySyncFilesQueueAll")]
        LibrarySyncFilesQueueAll = 26,

        [System.Runtime.Serialization.EnumMember(Value = @"LibrarySyncFiles")]
        LibrarySyncFiles = 27,

        [System.Runtime.Serialization.EnumMember(Value = @"LibraryScanQueueAll")]
        LibraryScanQueueAll = 28,

        [System.Runtime.Serialization.EnumMember(Value = @"HlsSessionCleanup")]
        HlsSessionCleanup = 29,

        [System.Runtime.Serialization.EnumMember(Value = @"MemoryCleanup")]
        MemoryCleanup = 30,

        [System.Runtime.Serialization.EnumMember(Value = @"MemoryGenerate")]
        MemoryGenerate = 31,

        [System.Runtime.Serialization.EnumMember(Value = @"NotificationsCleanup")]
        NotificationsCleanup = 32,

        [System.Runtime.Serialization.EnumMember(Value = @"NotifyUserSignup")]
        NotifyUserSignup = 33,

        [System.Runtime.Serialization.EnumMember(Value = @"NotifyAlbumInvite")]
        NotifyAlbumInvite = 34,

        [System.Runtime.Serialization.EnumMember(Value = @"NotifyAlbumUpdate")]
        NotifyAlbumUpdate = 35,

        [System.Runtime.Serialization.EnumMember(Value = @"UserDelete")]
        UserDelete = 36,

        [System.Runtime.Serialization.EnumMember(Value = @"UserDeleteCheck")]
        UserDeleteCheck = 37,

        [System.Runtime.Serialization.EnumMember(Value = @"UserSyncUsage")]
        UserSyncUsage = 38,

        [System.Runtime.Serialization.EnumMember(Value = @"PersonCleanup")]
        PersonCleanup = 39,

        [System.Runtime.Serialization.EnumMember(Value = @"PersonFileMigration")]
        PersonFileMigration = 40,

        [System.Runtime.Serialization.EnumMember(Value = @"PersonGenerateThumbnail")]
        PersonGenerateThumbnail = 41,

        [System.Runtime.Serialization.EnumMember(Value = @"SessionCleanup")]
        SessionCleanup = 42,

        [System.Runtime.Serialization.EnumMember(Value = @"SendMail")]
        SendMail = 43,

        [System.Runtime.Serialization.EnumMember(Value = @"SidecarQueueAll")]
        SidecarQueueAll = 44,

        [System.Runtime.Serialization.EnumMember(Value = @"SidecarCheck")]
        SidecarCheck = 45,

        [System.Runtime.Serialization.EnumMember(Value = @"SidecarWrite")]
        SidecarWrite = 46,

        [System.Runtime.Serialization.EnumMember(Value = @"SmartSearchQueueAll")]
        SmartSearchQueueAll = 47,

        [System.Runtime.Serialization.EnumMember(Value = @"SmartSearch")]
        SmartSearch = 48,

        [System.Runtime.Serialization.EnumMember(Value = @"StorageTemplateMigration")]
        StorageTemplateMigration = 49,

        [System.Runtime.Serialization.EnumMember(Value = @"StorageTemplateMigrationSingle")]
        StorageTemplateMigrationSingle = 50,

        [System.Runtime.Serialization.EnumMember(Value = @"TagCleanup")]
        TagCleanup = 51,

        [System.Runtime.Serialization.EnumMember(Value = @"VersionCheck")]
        VersionCheck = 52,

        [System.Runtime.Serialization.EnumMember(Value = @"OcrQueueAll")]
        OcrQueueAll = 53,

        [System.Runtime.Serialization.EnumMember(Value = @"Ocr")]
        Ocr = 54,

        [System.Runtime.Serialization.EnumMember(Value = @"WorkflowAssetTrigger")]
        WorkflowAssetTrigger = 55,

        [System.Runtime.Serialization.EnumMember(Value = @"IntegrityUntrackedFilesQueueAll")]
        IntegrityUntrackedFilesQueueAll = 56,

        [System.Runtime.Serialization.EnumMember(Value = @"IntegrityUntrackedFiles")]
        IntegrityUntrackedFiles = 57,

        [System.Runtime.Serialization.EnumMember(Value = @"IntegrityUntrackedRefresh")]
        IntegrityUntrackedRefresh = 58,

        [System.Runtime.Serialization.EnumMember(Value = @"IntegrityMissingFilesQueueAll")]
        IntegrityMissingFilesQueueAll = 59,

        [System.Runtime.Serialization.EnumMember(Value = @"IntegrityMissingFiles")]
        IntegrityMissingFiles = 60,

        [System.Runtime.Serialization.EnumMember(Value = @"IntegrityMissingFilesRefresh")]
        IntegrityMissingFilesRefresh = 61,

        [System.Runtime.Serialization.EnumMember(Value = @"IntegrityChecksumFiles")]
        IntegrityChecksumFiles = 62,

        [System.Runtime.Serialization.EnumMember(Value = @"IntegrityChecksumFilesRefresh")]
        IntegrityChecksumFilesRefresh = 63,

        [System.Runtime.Serialization.EnumMember(Value = @"IntegrityDeleteReportType")]
        IntegrityDeleteReportType = 64,

        [System.Runtime.Serialization.EnumMember(Value = @"IntegrityDeleteReports")]
        IntegrityDeleteReports = 65,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum LogLevel
    {
        [System.Runtime.Serialization.EnumMember(Value = @"verbose")]
        Verbose = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"debug")]
        Debug = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"log")]
        Log = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"warn")]
        Warn = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"error")]
        Error = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"fatal")]
        Fatal = 5,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ManualJobName
    {
        [System.Runtime.Serialization.EnumMember(Value = @"person-cleanup")]
        PersonCleanup = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"tag-cleanup")]
        TagCleanup = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"user-cleanup")]
        UserCleanup = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"memory-cleanup")]
        MemoryCleanup = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"memory-create")]
        MemoryCreate = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"backup-database")]
        BackupDatabase = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"integrity-missing-files")]
        IntegrityMissingFiles = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"integrity-untracked-files")]
        IntegrityUntrackedFiles = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"integrity-checksum-mismatch")]
        IntegrityChecksumMismatch = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"integrity-missing-files-refresh")]
        IntegrityMissingFilesRefresh = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"integrity-untracked-files-refresh")]
        IntegrityUntrackedFilesRefresh = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"integrity-checksum-mismatch-refresh")]
        IntegrityChecksumMismatchRefresh = 11,

        [System.Runtime.Serialization.EnumMember(Value = @"integrity-missing-files-delete-all")]
        IntegrityMissingFilesDeleteAll = 12,

        [System.Runtime.Serialization.EnumMember(Value = @"integrity-untracked-files-delete-all")]
        IntegrityUntrackedFilesDeleteAll = 13,

        [System.Runtime.Serialization.EnumMember(Value = @"integrity-checksum-mismatch-delete-all")]
        IntegrityChecksumMismatchDeleteAll = 14,
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.3.0 (NJsonSchema v11.5.2.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum NotificationType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"JobFailed")]
        JobFailed = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"BackupFailed")]
        BackupFailed = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"SystemMessage")]
        SystemMessage = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"AlbumInvite")]
        AlbumInvite = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"AlbumUpdate")]
        AlbumUpdate = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"ClusterGroupRequest")]
        ClusterGroupRequest = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"Custom")]
        Custom = 6,
    }
}
