/*
 * Declares the client-side WCF service contract the installer uses to call a remote service. Each
 * remote operation appears twice, as a blocking method and as a Task-returning method, and both
 * members of a pair carry identical Action and ReplyAction strings so WCF maps them to one wire
 * operation. Structured data mostly travels as JSON text in string parameters and results, picture
 * and file content travels as byte arrays, and a few operations return typed records instead.
 * Nearly every operation sends xferKey as its first argument, while four take no arguments at all.
 * The contract imposes no call order, and every operation is an independent request-reply
 * exchange.
 */
namespace PcpInstaller.WS
{
    
    
    /// <summary>
    /// The GeneratedCode attribute marks the interface as tool-produced. ConfigurationName is the
    /// contract name that a client endpoint in configuration refers to, so changing it breaks that
    /// lookup even though the code still compiles. Every Action URI is built from the contract
    /// namespace, the name IWcfJson and the operation name, and the service dispatches requests on
    /// that exact string. No operation sets IsOneWay, so even void operations wait for a reply
    /// message and can deliver a service fault to the caller.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(ConfigurationName="WS.IWcfJson")]
    public interface IWcfJson
    {
        
        /// <summary>
        /// Sends only xferKey and returns nothing, so the service alone decides which files are
        /// removed. The caller gets no list or count back and learns of a failure only as a fault
        /// exception. The listing counterpart, GetClubPictureIDsNoDbEntry, is declared at the other
        /// end of the interface. Member order inside a service contract has no effect on the wire.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/CleanClubFilesNoDbEntry", ReplyAction="http://tempuri.org/IWcfJson/CleanClubFilesNoDbEntryResponse")]
        void CleanClubFilesNoDbEntry(string xferKey);
        
        /// <summary>
        /// Async twin of the operation above. It shares the same Action and ReplyAction strings,
        /// which is how WCF treats the two as one operation rather than two. The returned Task
        /// completes when the reply arrives, and a service fault surfaces when the task is awaited
        /// rather than being thrown at the call site. Each Async member below follows this same
        /// pattern.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/CleanClubFilesNoDbEntry", ReplyAction="http://tempuri.org/IWcfJson/CleanClubFilesNoDbEntryResponse")]
        global::System.Threading.Tasks.Task CleanClubFilesNoDbEntryAsync(string xferKey);
        
        /// <summary>
        /// Returns a string array of identifiers chosen by the service. An empty array and a null
        /// array are both representable in the reply message. Callers that index or enumerate the
        /// result directly should allow for either.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetClubPicturesNoFile", ReplyAction="http://tempuri.org/IWcfJson/GetClubPicturesNoFileResponse")]
        string[] GetClubPicturesNoFile(string xferKey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetClubPicturesNoFile", ReplyAction="http://tempuri.org/IWcfJson/GetClubPicturesNoFileResponse")]
        global::System.Threading.Tasks.Task<string[]> GetClubPicturesNoFileAsync(string xferKey);
        
        /// <summary>
        /// Takes no list of items, so it does not act on the array GetClubPicturesNoFile returned.
        /// If data changes between the two calls, what is removed can differ from what was listed.
        /// Calling it without listing first is equally valid at the contract level.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/CleanClubPicturesNoFile", ReplyAction="http://tempuri.org/IWcfJson/CleanClubPicturesNoFileResponse")]
        void CleanClubPicturesNoFile(string xferKey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/CleanClubPicturesNoFile", ReplyAction="http://tempuri.org/IWcfJson/CleanClubPicturesNoFileResponse")]
        global::System.Threading.Tasks.Task CleanClubPicturesNoFileAsync(string xferKey);
        
        /// <summary>
        /// The result is JSON text, not a typed object, so the caller must deserialize it. A change
        /// of shape on the service side shows up only when that parsing runs, never at compile
        /// time. The parameter here is spelled OrgName, while some other operations use orgName.
        /// Parameter names become message element names, so each spelling must match the service
        /// exactly.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetClubPicturesJson", ReplyAction="http://tempuri.org/IWcfJson/GetClubPicturesJsonResponse")]
        string GetClubPicturesJson(string xferKey, string OrgName);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetClubPicturesJson", ReplyAction="http://tempuri.org/IWcfJson/GetClubPicturesJsonResponse")]
        global::System.Threading.Tasks.Task<string> GetClubPicturesJsonAsync(string xferKey, string OrgName);
        
        /// <summary>
        /// Takes three strings and then an int. Here pictureID precedes orgName, the reverse of the
        /// org-first order in SaveClubPictureJson, so positional calls are worth checking against
        /// this order. pictureLongDimension is a plain int, so zero or negative values pass the
        /// contract and their handling rests with the service. The bool result is the only outcome
        /// signal apart from a fault.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/CompactClubPicture", ReplyAction="http://tempuri.org/IWcfJson/CompactClubPictureResponse")]
        bool CompactClubPicture(string xferKey, string pictureID, string orgName, int pictureLongDimension);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/CompactClubPicture", ReplyAction="http://tempuri.org/IWcfJson/CompactClubPictureResponse")]
        global::System.Threading.Tasks.Task<bool> CompactClubPictureAsync(string xferKey, string pictureID, string orgName, int pictureLongDimension);
        
        /// <summary>
        /// Returns an int count, whereas GetClubFileSizeUsage returns a long. A value above
        /// int.MaxValue (2,147,483,647) cannot be carried by this signature.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetClubPictureCount", ReplyAction="http://tempuri.org/IWcfJson/GetClubPictureCountResponse")]
        int GetClubPictureCount(string xferKey, string OrgName);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetClubPictureCount", ReplyAction="http://tempuri.org/IWcfJson/GetClubPictureCountResponse")]
        global::System.Threading.Tasks.Task<int> GetClubPictureCountAsync(string xferKey, string OrgName);
        
        /// <summary>
        /// Returns JSON text rather than a string array, unlike GetClubPictureCategories. Callers
        /// therefore parse the list themselves instead of receiving it as an array.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetClubOrgNamesJson", ReplyAction="http://tempuri.org/IWcfJson/GetClubOrgNamesJsonResponse")]
        string GetClubOrgNamesJson(string xferKey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetClubOrgNamesJson", ReplyAction="http://tempuri.org/IWcfJson/GetClubOrgNamesJsonResponse")]
        global::System.Threading.Tasks.Task<string> GetClubOrgNamesJsonAsync(string xferKey);
        
        /// <summary>
        /// Returns the names as a string array. The purge operation that follows takes only
        /// xferKey, so it does not receive this list back.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetResizedPictures", ReplyAction="http://tempuri.org/IWcfJson/GetResizedPicturesResponse")]
        string[] GetResizedPictures(string xferKey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetResizedPictures", ReplyAction="http://tempuri.org/IWcfJson/GetResizedPicturesResponse")]
        global::System.Threading.Tasks.Task<string[]> GetResizedPicturesAsync(string xferKey);
        
        /// <summary>
        /// Like the Clean operations, this takes no list, so the service decides what is purged.
        /// PurgeOldResizedPictures, further down, is a separate operation with its own Action.
        /// Changing one does not affect the other.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/PurgeResizedPictures", ReplyAction="http://tempuri.org/IWcfJson/PurgeResizedPicturesResponse")]
        void PurgeResizedPictures(string xferKey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/PurgeResizedPictures", ReplyAction="http://tempuri.org/IWcfJson/PurgeResizedPicturesResponse")]
        global::System.Threading.Tasks.Task PurgeResizedPicturesAsync(string xferKey);
        
        /// <summary>
        /// Returns typed PrefsLog records rather than JSON, so WCF deserializes them itself against
        /// the PrefsLog data contract. If the service's type has extra members, the data contract
        /// serializer ignores them. Members the service omits keep their default values unless they
        /// are marked required, in which case deserialization faults instead.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetPrefsLogNoProfile", ReplyAction="http://tempuri.org/IWcfJson/GetPrefsLogNoProfileResponse")]
        PrefsLog[] GetPrefsLogNoProfile(string xferKey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetPrefsLogNoProfile", ReplyAction="http://tempuri.org/IWcfJson/GetPrefsLogNoProfileResponse")]
        global::System.Threading.Tasks.Task<PrefsLog[]> GetPrefsLogNoProfileAsync(string xferKey);
        
        /// <summary>
        /// The clean-up takes only xferKey. It cannot be limited to the records
        /// GetPrefsLogNoProfile returned earlier.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/CleanPrefsLogNoProfile", ReplyAction="http://tempuri.org/IWcfJson/CleanPrefsLogNoProfileResponse")]
        void CleanPrefsLogNoProfile(string xferKey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/CleanPrefsLogNoProfile", ReplyAction="http://tempuri.org/IWcfJson/CleanPrefsLogNoProfileResponse")]
        global::System.Threading.Tasks.Task CleanPrefsLogNoProfileAsync(string xferKey);
        
        /// <summary>
        /// Here the clean-up is declared before its listing counterpart. Declaration order does not
        /// matter, because each operation is identified only by its Action string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/CleanRemotePictureScoreNoContest", ReplyAction="http://tempuri.org/IWcfJson/CleanRemotePictureScoreNoContestResponse")]
        void CleanRemotePictureScoreNoContest(string xferKey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/CleanRemotePictureScoreNoContest", ReplyAction="http://tempuri.org/IWcfJson/CleanRemotePictureScoreNoContestResponse")]
        global::System.Threading.Tasks.Task CleanRemotePictureScoreNoContestAsync(string xferKey);
        
        /// <summary>
        /// Returns typed RemotePictureScore records that WCF deserializes directly. The same rules
        /// on extra and missing members apply as for the PrefsLog results above.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetRemotePictureScoreNoContest", ReplyAction="http://tempuri.org/IWcfJson/GetRemotePictureScoreNoContestResponse")]
        RemotePictureScore[] GetRemotePictureScoreNoContest(string xferKey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetRemotePictureScoreNoContest", ReplyAction="http://tempuri.org/IWcfJson/GetRemotePictureScoreNoContestResponse")]
        global::System.Threading.Tasks.Task<RemotePictureScore[]> GetRemotePictureScoreNoContestAsync(string xferKey);
        
        /// <summary>
        /// This operation names its organisation parameter ClubName instead of OrgName. Because the
        /// parameter name is part of the request message, it must stay ClubName to match the
        /// service.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetClubPictureCategories", ReplyAction="http://tempuri.org/IWcfJson/GetClubPictureCategoriesResponse")]
        string[] GetClubPictureCategories(string xferKey, string ClubName);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetClubPictureCategories", ReplyAction="http://tempuri.org/IWcfJson/GetClubPictureCategoriesResponse")]
        global::System.Threading.Tasks.Task<string[]> GetClubPictureCategoriesAsync(string xferKey, string ClubName);
        
        /// <summary>
        /// The category list travels as a string array. A null array and an empty array are both
        /// valid arguments but serialize differently: nil versus an empty element. Whether the
        /// service treats them alike is not fixed by this contract.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/SaveClubPictureCategories", ReplyAction="http://tempuri.org/IWcfJson/SaveClubPictureCategoriesResponse")]
        void SaveClubPictureCategories(string xferKey, string ClubName, string[] CategoryNames);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/SaveClubPictureCategories", ReplyAction="http://tempuri.org/IWcfJson/SaveClubPictureCategoriesResponse")]
        global::System.Threading.Tasks.Task SaveClubPictureCategoriesAsync(string xferKey, string ClubName, string[] CategoryNames);
        
        /// <summary>
        /// Takes only the club name and no category list, so the deletion scope is decided by the
        /// service.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/DeleteClubPictureCategories", ReplyAction="http://tempuri.org/IWcfJson/DeleteClubPictureCategoriesResponse")]
        void DeleteClubPictureCategories(string xferKey, string ClubName);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/DeleteClubPictureCategories", ReplyAction="http://tempuri.org/IWcfJson/DeleteClubPictureCategoriesResponse")]
        global::System.Threading.Tasks.Task DeleteClubPictureCategoriesAsync(string xferKey, string ClubName);
        
        /// <summary>
        /// The picture metadata (JSON) and its raw bytes go in one request, so both succeed or fail
        /// together. The byte array is carried inline in the message, which means the binding's
        /// message-size limit caps the picture size. If the binding keeps WCF's default limit of
        /// 65,536 bytes, a 2,000,000-byte picture fails the whole call.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/SaveClubPictureJson", ReplyAction="http://tempuri.org/IWcfJson/SaveClubPictureJsonResponse")]
        void SaveClubPictureJson(string xferKey, string OrgName, string ClubPictureJson, byte[] ClubPictureBytes);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/SaveClubPictureJson", ReplyAction="http://tempuri.org/IWcfJson/SaveClubPictureJsonResponse")]
        global::System.Threading.Tasks.Task SaveClubPictureJsonAsync(string xferKey, string OrgName, string ClubPictureJson, byte[] ClubPictureBytes);
        
        /// <summary>
        /// A whole list is packed into one JSON string. There is no separate organisation
        /// parameter, so any grouping must be expressed inside the JSON itself.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/SaveClubPictureForReportListJson", ReplyAction="http://tempuri.org/IWcfJson/SaveClubPictureForReportListJsonResponse")]
        void SaveClubPictureForReportListJson(string xferKey, string ClubPictureForReportListJson);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/SaveClubPictureForReportListJson", ReplyAction="http://tempuri.org/IWcfJson/SaveClubPictureForReportListJsonResponse")]
        global::System.Threading.Tasks.Task SaveClubPictureForReportListJsonAsync(string xferKey, string ClubPictureForReportListJson);
        
        /// <summary>
        /// Takes the key, the organisation and three URL strings of the same type next to each
        /// other. Swapping two of them compiles silently, so argument order needs checking by hand.
        /// Each value is a plain string that the contract does not validate.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/SaveClubURL", ReplyAction="http://tempuri.org/IWcfJson/SaveClubURLResponse")]
        void SaveClubURL(string xferKey, string OrgName, string SlideshowURL, string ImageGalleryURL, string ContestResultsURL);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/SaveClubURL", ReplyAction="http://tempuri.org/IWcfJson/SaveClubURLResponse")]
        global::System.Threading.Tasks.Task SaveClubURLAsync(string xferKey, string OrgName, string SlideshowURL, string ImageGalleryURL, string ContestResultsURL);
        
        /// <summary>
        /// Returns the contests as JSON text for the caller to parse.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetClubContestsJson", ReplyAction="http://tempuri.org/IWcfJson/GetClubContestsJsonResponse")]
        string GetClubContestsJson(string xferKey, string OrgName);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetClubContestsJson", ReplyAction="http://tempuri.org/IWcfJson/GetClubContestsJsonResponse")]
        global::System.Threading.Tasks.Task<string> GetClubContestsJsonAsync(string xferKey, string OrgName);
        
        /// <summary>
        /// Identifies the contest by OrgName and ContestID, both strings in that order. Passing
        /// them reversed still compiles.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/DeleteClubContest", ReplyAction="http://tempuri.org/IWcfJson/DeleteClubContestResponse")]
        void DeleteClubContest(string xferKey, string OrgName, string ContestID);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/DeleteClubContest", ReplyAction="http://tempuri.org/IWcfJson/DeleteClubContestResponse")]
        global::System.Threading.Tasks.Task DeleteClubContestAsync(string xferKey, string OrgName, string ContestID);
        
        /// <summary>
        /// Returns usage for all clubs as JSON. The single-club variant that follows returns a
        /// typed long instead.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetClubFileSizeUsagesJson", ReplyAction="http://tempuri.org/IWcfJson/GetClubFileSizeUsagesJsonResponse")]
        string GetClubFileSizeUsagesJson(string xferKey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetClubFileSizeUsagesJson", ReplyAction="http://tempuri.org/IWcfJson/GetClubFileSizeUsagesJsonResponse")]
        global::System.Threading.Tasks.Task<string> GetClubFileSizeUsagesJsonAsync(string xferKey);
        
        /// <summary>
        /// The result is a long, so totals beyond the int range (over 2,147,483,647) fit. The
        /// parameter is named ClubOrgName, a third spelling besides OrgName and ClubName, and that
        /// name must match the service.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetClubFileSizeUsage", ReplyAction="http://tempuri.org/IWcfJson/GetClubFileSizeUsageResponse")]
        long GetClubFileSizeUsage(string xferKey, string ClubOrgName);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetClubFileSizeUsage", ReplyAction="http://tempuri.org/IWcfJson/GetClubFileSizeUsageResponse")]
        global::System.Threading.Tasks.Task<long> GetClubFileSizeUsageAsync(string xferKey, string ClubOrgName);
        
        /// <summary>
        /// Returns quota data as JSON text.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetClubQuotasJson", ReplyAction="http://tempuri.org/IWcfJson/GetClubQuotasJsonResponse")]
        string GetClubQuotasJson(string xferKey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetClubQuotasJson", ReplyAction="http://tempuri.org/IWcfJson/GetClubQuotasJsonResponse")]
        global::System.Threading.Tasks.Task<string> GetClubQuotasJsonAsync(string xferKey);
        
        /// <summary>
        /// Returns time information as JSON text. GetServerUtcTime, by contrast, returns a typed
        /// DateTime.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetServerTimeInfoJson", ReplyAction="http://tempuri.org/IWcfJson/GetServerTimeInfoJsonResponse")]
        string GetServerTimeInfoJson(string xferKey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetServerTimeInfoJson", ReplyAction="http://tempuri.org/IWcfJson/GetServerTimeInfoJsonResponse")]
        global::System.Threading.Tasks.Task<string> GetServerTimeInfoJsonAsync(string xferKey);
        
        /// <summary>
        /// Takes the client's time as a string rather than a DateTime. The date format is therefore
        /// agreed outside this contract, and a string the service cannot parse surfaces only as a
        /// fault.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/SetServerTimeJson", ReplyAction="http://tempuri.org/IWcfJson/SetServerTimeJsonResponse")]
        void SetServerTimeJson(string xferKey, string clientTimeUtc);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/SetServerTimeJson", ReplyAction="http://tempuri.org/IWcfJson/SetServerTimeJsonResponse")]
        global::System.Threading.Tasks.Task SetServerTimeJsonAsync(string xferKey, string clientTimeUtc);
        
        /// <summary>
        /// Sends a profile identifier and an OS version string and returns nothing. The operation
        /// name starts in lower case, and that exact spelling is part of its Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/saveOsVersion", ReplyAction="http://tempuri.org/IWcfJson/saveOsVersionResponse")]
        void saveOsVersion(string xferKey, string UserProfileID, string OsVersion);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/saveOsVersion", ReplyAction="http://tempuri.org/IWcfJson/saveOsVersionResponse")]
        global::System.Threading.Tasks.Task saveOsVersionAsync(string xferKey, string UserProfileID, string OsVersion);
        
        /// <summary>
        /// Returns an array of tuples, where each Item1 is a string and each Item2 is an int. A
        /// System.Tuple has no data-contract attributes, so this result depends on the service side
        /// using the same serializable type.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetDataTableRowCounts", ReplyAction="http://tempuri.org/IWcfJson/GetDataTableRowCountsResponse")]
        System.Tuple<string, int>[] GetDataTableRowCounts(string xferKey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetDataTableRowCounts", ReplyAction="http://tempuri.org/IWcfJson/GetDataTableRowCountsResponse")]
        global::System.Threading.Tasks.Task<System.Tuple<string, int>[]> GetDataTableRowCountsAsync(string xferKey);
        
        /// <summary>
        /// One of the four operations that take no xferKey. The returned DateTime carries the Kind
        /// that the serializer preserves, and comparing it with local clocks is the caller's task.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetServerUtcTime", ReplyAction="http://tempuri.org/IWcfJson/GetServerUtcTimeResponse")]
        System.DateTime GetServerUtcTime();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetServerUtcTime", ReplyAction="http://tempuri.org/IWcfJson/GetServerUtcTimeResponse")]
        global::System.Threading.Tasks.Task<System.DateTime> GetServerUtcTimeAsync();
        
        /// <summary>
        /// A second no-argument time query, also returning a DateTime. The contract only exposes
        /// both values; comparing the two results is left to the caller.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/getUncorrectedServerTimeUTC", ReplyAction="http://tempuri.org/IWcfJson/getUncorrectedServerTimeUTCResponse")]
        System.DateTime getUncorrectedServerTimeUTC();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/getUncorrectedServerTimeUTC", ReplyAction="http://tempuri.org/IWcfJson/getUncorrectedServerTimeUTCResponse")]
        global::System.Threading.Tasks.Task<System.DateTime> getUncorrectedServerTimeUTCAsync();
        
        /// <summary>
        /// Takes no arguments and returns a typed PcpManifest that WCF deserializes directly. It
        /// needs no key, so it can run before any xferKey is known.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetPcpManifest", ReplyAction="http://tempuri.org/IWcfJson/GetPcpManifestResponse")]
        PcpManifest GetPcpManifest();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetPcpManifest", ReplyAction="http://tempuri.org/IWcfJson/GetPcpManifestResponse")]
        global::System.Threading.Tasks.Task<PcpManifest> GetPcpManifestAsync();
        
        /// <summary>
        /// Returns the manifest list as JSON text.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetServerManifestListJson", ReplyAction="http://tempuri.org/IWcfJson/GetServerManifestListJsonResponse")]
        string GetServerManifestListJson(string xferKey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetServerManifestListJson", ReplyAction="http://tempuri.org/IWcfJson/GetServerManifestListJsonResponse")]
        global::System.Threading.Tasks.Task<string> GetServerManifestListJsonAsync(string xferKey);
        
        /// <summary>
        /// Sends the whole manifest list as one JSON string. The service receives it as given,
        /// because the contract performs no shape check.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/SaveServerManifestListJson", ReplyAction="http://tempuri.org/IWcfJson/SaveServerManifestListJsonResponse")]
        void SaveServerManifestListJson(string xferKey, string ManifestListJson);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/SaveServerManifestListJson", ReplyAction="http://tempuri.org/IWcfJson/SaveServerManifestListJsonResponse")]
        global::System.Threading.Tasks.Task SaveServerManifestListJsonAsync(string xferKey, string ManifestListJson);
        
        /// <summary>
        /// Reads a file in ranges using startPosition and length, both ints. For example, three
        /// calls of 1,000,000 bytes use positions 0, 1,000,000 and 2,000,000. Positions beyond
        /// int.MaxValue cannot be expressed. How a short read at the end of a file is reported is
        /// up to the service, so callers should use the returned array's length rather than the
        /// requested length.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/getFile", ReplyAction="http://tempuri.org/IWcfJson/getFileResponse")]
        byte[] getFile(string xferKey, string Filename, int startPosition, int length);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/getFile", ReplyAction="http://tempuri.org/IWcfJson/getFileResponse")]
        global::System.Threading.Tasks.Task<byte[]> getFileAsync(string xferKey, string Filename, int startPosition, int length);
        
        /// <summary>
        /// Takes an email and returns a string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/RetrievePassword", ReplyAction="http://tempuri.org/IWcfJson/RetrievePasswordResponse")]
        string RetrievePassword(string xferKey, string email);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/RetrievePassword", ReplyAction="http://tempuri.org/IWcfJson/RetrievePasswordResponse")]
        global::System.Threading.Tasks.Task<string> RetrievePasswordAsync(string xferKey, string email);
        
        /// <summary>
        /// SetPassword and SetPasswords, further down, have identical parameter lists but different
        /// Actions. Calling the wrong one compiles without complaint.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/SetPassword", ReplyAction="http://tempuri.org/IWcfJson/SetPasswordResponse")]
        void SetPassword(string xferKey, string email, string password);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/SetPassword", ReplyAction="http://tempuri.org/IWcfJson/SetPasswordResponse")]
        global::System.Threading.Tasks.Task SetPasswordAsync(string xferKey, string email, string password);
        
        /// <summary>
        /// Sends a report as one JSON string and returns nothing.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/SaveReportToServerJson", ReplyAction="http://tempuri.org/IWcfJson/SaveReportToServerJsonResponse")]
        void SaveReportToServerJson(string xferKey, string reportToServerJson);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/SaveReportToServerJson", ReplyAction="http://tempuri.org/IWcfJson/SaveReportToServerJsonResponse")]
        global::System.Threading.Tasks.Task SaveReportToServerJsonAsync(string xferKey, string reportToServerJson);
        
        /// <summary>
        /// Returns a string even though the name carries no Json suffix, so callers must know its
        /// format.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetOrgs", ReplyAction="http://tempuri.org/IWcfJson/GetOrgsResponse")]
        string GetOrgs(string xferKey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetOrgs", ReplyAction="http://tempuri.org/IWcfJson/GetOrgsResponse")]
        global::System.Threading.Tasks.Task<string> GetOrgsAsync(string xferKey);
        
        /// <summary>
        /// The organisation travels as JSON text, serialized by the caller.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/SaveOrg", ReplyAction="http://tempuri.org/IWcfJson/SaveOrgResponse")]
        void SaveOrg(string xferKey, string orgJson);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/SaveOrg", ReplyAction="http://tempuri.org/IWcfJson/SaveOrgResponse")]
        global::System.Threading.Tasks.Task SaveOrgAsync(string xferKey, string orgJson);
        
        /// <summary>
        /// The parameter is a single string named orgNameJson. The contract cannot tell a plain
        /// name from an encoded one, so the caller must produce whatever form the service parses.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/DeleteOrg", ReplyAction="http://tempuri.org/IWcfJson/DeleteOrgResponse")]
        void DeleteOrg(string xferKey, string orgNameJson);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/DeleteOrg", ReplyAction="http://tempuri.org/IWcfJson/DeleteOrgResponse")]
        global::System.Threading.Tasks.Task DeleteOrgAsync(string xferKey, string orgNameJson);
        
        /// <summary>
        /// Returns a string, while the matching save takes a string array. The two directions
        /// therefore use different shapes.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetPhotographerClasses", ReplyAction="http://tempuri.org/IWcfJson/GetPhotographerClassesResponse")]
        string GetPhotographerClasses(string xferKey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetPhotographerClasses", ReplyAction="http://tempuri.org/IWcfJson/GetPhotographerClassesResponse")]
        global::System.Threading.Tasks.Task<string> GetPhotographerClassesAsync(string xferKey);
        
        /// <summary>
        /// Sends the class names as a string array for one organisation. Null and empty arrays
        /// serialize differently.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/SavePhotographerClasses", ReplyAction="http://tempuri.org/IWcfJson/SavePhotographerClassesResponse")]
        void SavePhotographerClasses(string xferKey, string orgName, string[] classNames);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/SavePhotographerClasses", ReplyAction="http://tempuri.org/IWcfJson/SavePhotographerClassesResponse")]
        global::System.Threading.Tasks.Task SavePhotographerClassesAsync(string xferKey, string orgName, string[] classNames);
        
        /// <summary>
        /// Returns all profiles as JSON text. GetUserProfilesByDateJson narrows the same kind of
        /// data by date.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetUserProfilesJson", ReplyAction="http://tempuri.org/IWcfJson/GetUserProfilesJsonResponse")]
        string GetUserProfilesJson(string xferKey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetUserProfilesJson", ReplyAction="http://tempuri.org/IWcfJson/GetUserProfilesJsonResponse")]
        global::System.Threading.Tasks.Task<string> GetUserProfilesJsonAsync(string xferKey);
        
        /// <summary>
        /// Sends one profile as JSON.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/SaveUserProfile", ReplyAction="http://tempuri.org/IWcfJson/SaveUserProfileResponse")]
        void SaveUserProfile(string xferKey, string profileJson);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/SaveUserProfile", ReplyAction="http://tempuri.org/IWcfJson/SaveUserProfileResponse")]
        global::System.Threading.Tasks.Task SaveUserProfileAsync(string xferKey, string profileJson);
        
        /// <summary>
        /// Identifies the profile by a string ID only.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/UpdateLastLogin", ReplyAction="http://tempuri.org/IWcfJson/UpdateLastLoginResponse")]
        void UpdateLastLogin(string xferKey, string userProfileID);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/UpdateLastLogin", ReplyAction="http://tempuri.org/IWcfJson/UpdateLastLoginResponse")]
        global::System.Threading.Tasks.Task UpdateLastLoginAsync(string xferKey, string userProfileID);
        
        /// <summary>
        /// Same signature as SetPassword, so it is distinguishable from it only by its name and
        /// Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/SetPasswords", ReplyAction="http://tempuri.org/IWcfJson/SetPasswordsResponse")]
        void SetPasswords(string xferKey, string email, string password);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/SetPasswords", ReplyAction="http://tempuri.org/IWcfJson/SetPasswordsResponse")]
        global::System.Threading.Tasks.Task SetPasswordsAsync(string xferKey, string email, string password);
        
        /// <summary>
        /// Takes a profile ID and returns nothing, so the caller cannot tell from the result
        /// whether anything existed to delete.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/DeleteUserProfileOnServer", ReplyAction="http://tempuri.org/IWcfJson/DeleteUserProfileOnServerResponse")]
        void DeleteUserProfileOnServer(string xferKey, string userProfileID);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/DeleteUserProfileOnServer", ReplyAction="http://tempuri.org/IWcfJson/DeleteUserProfileOnServerResponse")]
        global::System.Threading.Tasks.Task DeleteUserProfileOnServerAsync(string xferKey, string userProfileID);
        
        /// <summary>
        /// Takes the organisation name only and returns nothing, so the deletion scope is decided
        /// by the service.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/DeleteClubPictures", ReplyAction="http://tempuri.org/IWcfJson/DeleteClubPicturesResponse")]
        void DeleteClubPictures(string xferKey, string orgName);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/DeleteClubPictures", ReplyAction="http://tempuri.org/IWcfJson/DeleteClubPicturesResponse")]
        global::System.Threading.Tasks.Task DeleteClubPicturesAsync(string xferKey, string orgName);
        
        /// <summary>
        /// GetNotice and GetNoticeWeb, below, are separate operations, each returning its own
        /// string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetNotice", ReplyAction="http://tempuri.org/IWcfJson/GetNoticeResponse")]
        string GetNotice(string xferKey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetNotice", ReplyAction="http://tempuri.org/IWcfJson/GetNoticeResponse")]
        global::System.Threading.Tasks.Task<string> GetNoticeAsync(string xferKey);
        
        /// <summary>
        /// Sends the notice as JSON text.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/SaveNotice", ReplyAction="http://tempuri.org/IWcfJson/SaveNoticeResponse")]
        void SaveNotice(string xferKey, string NoticeJson);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/SaveNotice", ReplyAction="http://tempuri.org/IWcfJson/SaveNoticeResponse")]
        global::System.Threading.Tasks.Task SaveNoticeAsync(string xferKey, string NoticeJson);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetNoticeWeb", ReplyAction="http://tempuri.org/IWcfJson/GetNoticeWebResponse")]
        string GetNoticeWeb(string xferKey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetNoticeWeb", ReplyAction="http://tempuri.org/IWcfJson/GetNoticeWebResponse")]
        global::System.Threading.Tasks.Task<string> GetNoticeWebAsync(string xferKey);
        
        /// <summary>
        /// Sends the web notice as JSON text. It goes to a different Action than SaveNotice.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/SaveNoticeWeb", ReplyAction="http://tempuri.org/IWcfJson/SaveNoticeWebResponse")]
        void SaveNoticeWeb(string xferKey, string NoticeWebJson);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/SaveNoticeWeb", ReplyAction="http://tempuri.org/IWcfJson/SaveNoticeWebResponse")]
        global::System.Threading.Tasks.Task SaveNoticeWebAsync(string xferKey, string NoticeWebJson);
        
        /// <summary>
        /// Returns startup constants as JSON text.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetStartupConstantsJson", ReplyAction="http://tempuri.org/IWcfJson/GetStartupConstantsJsonResponse")]
        string GetStartupConstantsJson(string xferKey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetStartupConstantsJson", ReplyAction="http://tempuri.org/IWcfJson/GetStartupConstantsJsonResponse")]
        global::System.Threading.Tasks.Task<string> GetStartupConstantsJsonAsync(string xferKey);
        
        /// <summary>
        /// Sends the startup constants as one JSON string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/SaveStartupConstantsJson", ReplyAction="http://tempuri.org/IWcfJson/SaveStartupConstantsJsonResponse")]
        void SaveStartupConstantsJson(string xferKey, string startupConstantsJson);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/SaveStartupConstantsJson", ReplyAction="http://tempuri.org/IWcfJson/SaveStartupConstantsJsonResponse")]
        global::System.Threading.Tasks.Task SaveStartupConstantsJsonAsync(string xferKey, string startupConstantsJson);
        
        /// <summary>
        /// The allContests flag is a plain bool passed through to the service, which decides what
        /// it selects.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetSyncableContestInfosJson", ReplyAction="http://tempuri.org/IWcfJson/GetSyncableContestInfosJsonResponse")]
        string GetSyncableContestInfosJson(string xferKey, string orgName, bool allContests);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetSyncableContestInfosJson", ReplyAction="http://tempuri.org/IWcfJson/GetSyncableContestInfosJsonResponse")]
        global::System.Threading.Tasks.Task<string> GetSyncableContestInfosJsonAsync(string xferKey, string orgName, bool allContests);
        
        /// <summary>
        /// The ReplyAction is two string literals joined into one compile-time constant, so the
        /// split does not change the value. The misspelt operation name must stay exactly as
        /// written to match the service's Action. Its parameter list is identical to that of
        /// GetContestsAcceptingPictureTransfersJson, so callers must choose between the two by
        /// name.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetSyncableContestInfosAccptingPictureTransfersJson", ReplyAction="http://tempuri.org/IWcfJson/GetSyncableContestInfosAccptingPictureTransfersJsonRespo" +
            "nse")]
        string GetSyncableContestInfosAccptingPictureTransfersJson(string xferKey, string OrgName, bool GlobalAdmin);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetSyncableContestInfosAccptingPictureTransfersJson", ReplyAction="http://tempuri.org/IWcfJson/GetSyncableContestInfosAccptingPictureTransfersJsonRespo" +
            "nse")]
        global::System.Threading.Tasks.Task<string> GetSyncableContestInfosAccptingPictureTransfersJsonAsync(string xferKey, string OrgName, bool GlobalAdmin);
        
        /// <summary>
        /// Sends a contest as JSON and returns nothing.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/SaveContestToServer", ReplyAction="http://tempuri.org/IWcfJson/SaveContestToServerResponse")]
        void SaveContestToServer(string xferKey, string contestJson);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/SaveContestToServer", ReplyAction="http://tempuri.org/IWcfJson/SaveContestToServerResponse")]
        global::System.Threading.Tasks.Task SaveContestToServerAsync(string xferKey, string contestJson);
        
        /// <summary>
        /// Returns a contest as JSON text for the given ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetContestFromServer", ReplyAction="http://tempuri.org/IWcfJson/GetContestFromServerResponse")]
        string GetContestFromServer(string xferKey, string contestID);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetContestFromServer", ReplyAction="http://tempuri.org/IWcfJson/GetContestFromServerResponse")]
        global::System.Threading.Tasks.Task<string> GetContestFromServerAsync(string xferKey, string contestID);
        
        /// <summary>
        /// Several contest IDs are packed into one string rather than a string array. The separator
        /// is therefore agreed outside this contract.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/DeleteContestsOnServer", ReplyAction="http://tempuri.org/IWcfJson/DeleteContestsOnServerResponse")]
        void DeleteContestsOnServer(string xferKey, string contestIDsString);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/DeleteContestsOnServer", ReplyAction="http://tempuri.org/IWcfJson/DeleteContestsOnServerResponse")]
        global::System.Threading.Tasks.Task DeleteContestsOnServerAsync(string xferKey, string contestIDsString);
        
        /// <summary>
        /// Returns JSON text for one organisation.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetContestPictureInfosJson", ReplyAction="http://tempuri.org/IWcfJson/GetContestPictureInfosJsonResponse")]
        string GetContestPictureInfosJson(string xferKey, string orgName);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetContestPictureInfosJson", ReplyAction="http://tempuri.org/IWcfJson/GetContestPictureInfosJsonResponse")]
        global::System.Threading.Tasks.Task<string> GetContestPictureInfosJsonAsync(string xferKey, string orgName);
        
        /// <summary>
        /// Takes orgName and serverContestID and returns JSON text.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetPictureDescriptionsJson", ReplyAction="http://tempuri.org/IWcfJson/GetPictureDescriptionsJsonResponse")]
        string GetPictureDescriptionsJson(string xferKey, string orgName, string serverContestID);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetPictureDescriptionsJson", ReplyAction="http://tempuri.org/IWcfJson/GetPictureDescriptionsJsonResponse")]
        global::System.Threading.Tasks.Task<string> GetPictureDescriptionsJsonAsync(string xferKey, string orgName, string serverContestID);
        
        /// <summary>
        /// Takes pictureID before contestID, while GetPictureJson and GetPictureBytes take
        /// contestID first. Since all are strings, swapping them compiles silently.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/DeletePictureOnServer", ReplyAction="http://tempuri.org/IWcfJson/DeletePictureOnServerResponse")]
        void DeletePictureOnServer(string xferKey, string pictureID, string contestID);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/DeletePictureOnServer", ReplyAction="http://tempuri.org/IWcfJson/DeletePictureOnServerResponse")]
        global::System.Threading.Tasks.Task DeletePictureOnServerAsync(string xferKey, string pictureID, string contestID);
        
        /// <summary>
        /// The contest comes first, then the picture, with the result as JSON text.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetPictureJson", ReplyAction="http://tempuri.org/IWcfJson/GetPictureJsonResponse")]
        string GetPictureJson(string xferKey, string contestID, string pictureID);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetPictureJson", ReplyAction="http://tempuri.org/IWcfJson/GetPictureJsonResponse")]
        global::System.Threading.Tasks.Task<string> GetPictureJsonAsync(string xferKey, string contestID, string pictureID);
        
        /// <summary>
        /// Returns the raw picture bytes inline in the reply, so the binding's message-size limit
        /// also caps downloads.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetPictureBytes", ReplyAction="http://tempuri.org/IWcfJson/GetPictureBytesResponse")]
        byte[] GetPictureBytes(string xferKey, string contestID, string pictureID);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetPictureBytes", ReplyAction="http://tempuri.org/IWcfJson/GetPictureBytesResponse")]
        global::System.Threading.Tasks.Task<byte[]> GetPictureBytesAsync(string xferKey, string contestID, string pictureID);
        
        /// <summary>
        /// Returns typed PicDiff records that WCF deserializes against that data contract.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetPicDiffs", ReplyAction="http://tempuri.org/IWcfJson/GetPicDiffsResponse")]
        PicDiff[] GetPicDiffs(string xferKey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetPicDiffs", ReplyAction="http://tempuri.org/IWcfJson/GetPicDiffsResponse")]
        global::System.Threading.Tasks.Task<PicDiff[]> GetPicDiffsAsync(string xferKey);
        
        /// <summary>
        /// Metadata JSON and bytes go in one request for the given contest. An oversized picture
        /// fails the whole call.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/SavePicture", ReplyAction="http://tempuri.org/IWcfJson/SavePictureResponse")]
        void SavePicture(string xferKey, string contestID, string pictureJson, byte[] pictureBytes);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/SavePicture", ReplyAction="http://tempuri.org/IWcfJson/SavePictureResponse")]
        global::System.Threading.Tasks.Task SavePictureAsync(string xferKey, string contestID, string pictureJson, byte[] pictureBytes);
        
        /// <summary>
        /// Sends card number, expiry month and year as strings and the amounts as doubles, then
        /// returns JSON text. Any rounding of the amounts to currency units happens outside this
        /// contract. isSandbox is a plain flag whose effect is decided by the service.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/MakeBrainTreePaymentJson", ReplyAction="http://tempuri.org/IWcfJson/MakeBrainTreePaymentJsonResponse")]
        string MakeBrainTreePaymentJson(string xferKey, bool isSandbox, string userProfileID, string ccNumber, string expirationMonth, string expirationYear, double price, double serviceCharge);
        
        /// <summary>
        /// Async form of the payment call, with the same Action. Awaiting it surfaces service
        /// faults just as the blocking form throws them.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/MakeBrainTreePaymentJson", ReplyAction="http://tempuri.org/IWcfJson/MakeBrainTreePaymentJsonResponse")]
        global::System.Threading.Tasks.Task<string> MakeBrainTreePaymentJsonAsync(string xferKey, bool isSandbox, string userProfileID, string ccNumber, string expirationMonth, string expirationYear, double price, double serviceCharge);
        
        /// <summary>
        /// Has the same parameters as the misspelt Syncable variant above but is a distinct
        /// operation with its own Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetContestsAcceptingPictureTransfersJson", ReplyAction="http://tempuri.org/IWcfJson/GetContestsAcceptingPictureTransfersJsonResponse")]
        string GetContestsAcceptingPictureTransfersJson(string xferKey, string OrgName, bool GlobalAdmin);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetContestsAcceptingPictureTransfersJson", ReplyAction="http://tempuri.org/IWcfJson/GetContestsAcceptingPictureTransfersJsonResponse")]
        global::System.Threading.Tasks.Task<string> GetContestsAcceptingPictureTransfersJsonAsync(string xferKey, string OrgName, bool GlobalAdmin);
        
        /// <summary>
        /// Returns an int, the only value the caller gets back from this deletion besides a fault.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/DeleteTransferredContestPictures", ReplyAction="http://tempuri.org/IWcfJson/DeleteTransferredContestPicturesResponse")]
        int DeleteTransferredContestPictures(string xferKey, string TargetContestID, string DeleteOrgName);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/DeleteTransferredContestPictures", ReplyAction="http://tempuri.org/IWcfJson/DeleteTransferredContestPicturesResponse")]
        global::System.Threading.Tasks.Task<int> DeleteTransferredContestPicturesAsync(string xferKey, string TargetContestID, string DeleteOrgName);
        
        /// <summary>
        /// Sends one usage entry as JSON and returns nothing.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/LogUsage", ReplyAction="http://tempuri.org/IWcfJson/LogUsageResponse")]
        void LogUsage(string xferKey, string UsageJson);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/LogUsage", ReplyAction="http://tempuri.org/IWcfJson/LogUsageResponse")]
        global::System.Threading.Tasks.Task LogUsageAsync(string xferKey, string UsageJson);
        
        /// <summary>
        /// Returns usage logs as JSON with no range limit. The next operation restricts the same
        /// data by date.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetUsageLogsJson", ReplyAction="http://tempuri.org/IWcfJson/GetUsageLogsJsonResponse")]
        string GetUsageLogsJson(string xferKey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetUsageLogsJson", ReplyAction="http://tempuri.org/IWcfJson/GetUsageLogsJsonResponse")]
        global::System.Threading.Tasks.Task<string> GetUsageLogsJsonAsync(string xferKey);
        
        /// <summary>
        /// Takes StartDate and EndDate as DateTime. Nothing in the contract enforces StartDate
        /// &lt;= EndDate, and the time zone of the range is not fixed here.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetUsageLogsDateRangeJson", ReplyAction="http://tempuri.org/IWcfJson/GetUsageLogsDateRangeJsonResponse")]
        string GetUsageLogsDateRangeJson(string xferKey, System.DateTime StartDate, System.DateTime EndDate);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetUsageLogsDateRangeJson", ReplyAction="http://tempuri.org/IWcfJson/GetUsageLogsDateRangeJsonResponse")]
        global::System.Threading.Tasks.Task<string> GetUsageLogsDateRangeJsonAsync(string xferKey, System.DateTime StartDate, System.DateTime EndDate);
        
        /// <summary>
        /// Returns typed OrgUsageCount records for a date range rather than JSON.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetOrgUsageCounts", ReplyAction="http://tempuri.org/IWcfJson/GetOrgUsageCountsResponse")]
        OrgUsageCount[] GetOrgUsageCounts(string xferKey, System.DateTime StartDate, System.DateTime EndDate);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetOrgUsageCounts", ReplyAction="http://tempuri.org/IWcfJson/GetOrgUsageCountsResponse")]
        global::System.Threading.Tasks.Task<OrgUsageCount[]> GetOrgUsageCountsAsync(string xferKey, System.DateTime StartDate, System.DateTime EndDate);
        
        /// <summary>
        /// Sends one certificates usage entry as JSON. The lower-case name is part of the Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/logCertificatesUsage", ReplyAction="http://tempuri.org/IWcfJson/logCertificatesUsageResponse")]
        void logCertificatesUsage(string xferKey, string CertificatesUsageLogJson);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/logCertificatesUsage", ReplyAction="http://tempuri.org/IWcfJson/logCertificatesUsageResponse")]
        global::System.Threading.Tasks.Task logCertificatesUsageAsync(string xferKey, string CertificatesUsageLogJson);
        
        /// <summary>
        /// Returns certificates usage logs for a date range as JSON text.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetCertificatesUsageLogsJson", ReplyAction="http://tempuri.org/IWcfJson/GetCertificatesUsageLogsJsonResponse")]
        string GetCertificatesUsageLogsJson(string xferKey, System.DateTime StartDate, System.DateTime EndDate);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetCertificatesUsageLogsJson", ReplyAction="http://tempuri.org/IWcfJson/GetCertificatesUsageLogsJsonResponse")]
        global::System.Threading.Tasks.Task<string> GetCertificatesUsageLogsJsonAsync(string xferKey, System.DateTime StartDate, System.DateTime EndDate);
        
        /// <summary>
        /// Deletes by a string ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/DeleteCertificatesUsageLog", ReplyAction="http://tempuri.org/IWcfJson/DeleteCertificatesUsageLogResponse")]
        void DeleteCertificatesUsageLog(string xferKey, string CertificatesUsageLogID);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/DeleteCertificatesUsageLog", ReplyAction="http://tempuri.org/IWcfJson/DeleteCertificatesUsageLogResponse")]
        global::System.Threading.Tasks.Task DeleteCertificatesUsageLogAsync(string xferKey, string CertificatesUsageLogID);
        
        /// <summary>
        /// Takes a single cut-off DateTime. Whether the boundary date itself is included is decided
        /// by the service.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/DeleteCertificatesUsageLogsBeforeDate", ReplyAction="http://tempuri.org/IWcfJson/DeleteCertificatesUsageLogsBeforeDateResponse")]
        void DeleteCertificatesUsageLogsBeforeDate(string xferKey, System.DateTime DeleteBeforeDate);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/DeleteCertificatesUsageLogsBeforeDate", ReplyAction="http://tempuri.org/IWcfJson/DeleteCertificatesUsageLogsBeforeDateResponse")]
        global::System.Threading.Tasks.Task DeleteCertificatesUsageLogsBeforeDateAsync(string xferKey, System.DateTime DeleteBeforeDate);
        
        /// <summary>
        /// Returns profiles within a date range as JSON text.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetUserProfilesByDateJson", ReplyAction="http://tempuri.org/IWcfJson/GetUserProfilesByDateJsonResponse")]
        string GetUserProfilesByDateJson(string xferKey, System.DateTime StartDate, System.DateTime EndDate);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetUserProfilesByDateJson", ReplyAction="http://tempuri.org/IWcfJson/GetUserProfilesByDateJsonResponse")]
        global::System.Threading.Tasks.Task<string> GetUserProfilesByDateJsonAsync(string xferKey, System.DateTime StartDate, System.DateTime EndDate);
        
        /// <summary>
        /// Returns entries for a date range as JSON text.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetActivityLogPcpSubmitPicturesFromServerJson", ReplyAction="http://tempuri.org/IWcfJson/GetActivityLogPcpSubmitPicturesFromServerJsonResponse")]
        string GetActivityLogPcpSubmitPicturesFromServerJson(string xferKey, System.DateTime StartDate, System.DateTime EndDate);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetActivityLogPcpSubmitPicturesFromServerJson", ReplyAction="http://tempuri.org/IWcfJson/GetActivityLogPcpSubmitPicturesFromServerJsonResponse")]
        global::System.Threading.Tasks.Task<string> GetActivityLogPcpSubmitPicturesFromServerJsonAsync(string xferKey, System.DateTime StartDate, System.DateTime EndDate);
        
        /// <summary>
        /// Deletes one entry by its string ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/DeleteActivityLogPcpSubmitPictures", ReplyAction="http://tempuri.org/IWcfJson/DeleteActivityLogPcpSubmitPicturesResponse")]
        void DeleteActivityLogPcpSubmitPictures(string xferKey, string ActivityLogPcpSubmitPicturesID);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/DeleteActivityLogPcpSubmitPictures", ReplyAction="http://tempuri.org/IWcfJson/DeleteActivityLogPcpSubmitPicturesResponse")]
        global::System.Threading.Tasks.Task DeleteActivityLogPcpSubmitPicturesAsync(string xferKey, string ActivityLogPcpSubmitPicturesID);
        
        /// <summary>
        /// Takes only the key and returns JSON text.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetLastUsagesJson", ReplyAction="http://tempuri.org/IWcfJson/GetLastUsagesJsonResponse")]
        string GetLastUsagesJson(string xferKey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetLastUsagesJson", ReplyAction="http://tempuri.org/IWcfJson/GetLastUsagesJsonResponse")]
        global::System.Threading.Tasks.Task<string> GetLastUsagesJsonAsync(string xferKey);
        
        /// <summary>
        /// Deletes one usage log by its string ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/DeleteUsageLog", ReplyAction="http://tempuri.org/IWcfJson/DeleteUsageLogResponse")]
        void DeleteUsageLog(string xferKey, string UsageLogID);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/DeleteUsageLog", ReplyAction="http://tempuri.org/IWcfJson/DeleteUsageLogResponse")]
        global::System.Threading.Tasks.Task DeleteUsageLogAsync(string xferKey, string UsageLogID);
        
        /// <summary>
        /// Takes a single cut-off DateTime with service-defined boundary handling.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/DeleteUsageLogsBeforeDate", ReplyAction="http://tempuri.org/IWcfJson/DeleteUsageLogsBeforeDateResponse")]
        void DeleteUsageLogsBeforeDate(string xferKey, System.DateTime DeleteBeforeDate);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/DeleteUsageLogsBeforeDate", ReplyAction="http://tempuri.org/IWcfJson/DeleteUsageLogsBeforeDateResponse")]
        global::System.Threading.Tasks.Task DeleteUsageLogsBeforeDateAsync(string xferKey, System.DateTime DeleteBeforeDate);
        
        /// <summary>
        /// Returns activity entries for a date range as JSON text.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetActivityLogJson", ReplyAction="http://tempuri.org/IWcfJson/GetActivityLogJsonResponse")]
        string GetActivityLogJson(string xferKey, System.DateTime StartDate, System.DateTime EndDate);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetActivityLogJson", ReplyAction="http://tempuri.org/IWcfJson/GetActivityLogJsonResponse")]
        global::System.Threading.Tasks.Task<string> GetActivityLogJsonAsync(string xferKey, System.DateTime StartDate, System.DateTime EndDate);
        
        /// <summary>
        /// Returns a non-nullable DateTime, so the "no entries" case cannot come back as null. The
        /// service must send some date value or a fault instead.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetOldestActivityLog", ReplyAction="http://tempuri.org/IWcfJson/GetOldestActivityLogResponse")]
        System.DateTime GetOldestActivityLog(string xferKey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetOldestActivityLog", ReplyAction="http://tempuri.org/IWcfJson/GetOldestActivityLogResponse")]
        global::System.Threading.Tasks.Task<System.DateTime> GetOldestActivityLogAsync(string xferKey);
        
        /// <summary>
        /// Deletes one activity entry by its string ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/DeleteActivityLog", ReplyAction="http://tempuri.org/IWcfJson/DeleteActivityLogResponse")]
        void DeleteActivityLog(string xferKey, string ActivityLogID);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/DeleteActivityLog", ReplyAction="http://tempuri.org/IWcfJson/DeleteActivityLogResponse")]
        global::System.Threading.Tasks.Task DeleteActivityLogAsync(string xferKey, string ActivityLogID);
        
        /// <summary>
        /// Takes a single cut-off DateTime.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/DeleteActivityLogsBeforeDate", ReplyAction="http://tempuri.org/IWcfJson/DeleteActivityLogsBeforeDateResponse")]
        void DeleteActivityLogsBeforeDate(string xferKey, System.DateTime DeleteBeforeDate);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/DeleteActivityLogsBeforeDate", ReplyAction="http://tempuri.org/IWcfJson/DeleteActivityLogsBeforeDateResponse")]
        global::System.Threading.Tasks.Task DeleteActivityLogsBeforeDateAsync(string xferKey, System.DateTime DeleteBeforeDate);
        
        /// <summary>
        /// Takes eleven positional arguments, most of them adjacent strings, so swapping, for
        /// example, FirstName and LastName compiles silently. ContestDateNumber and
        /// FinalEntryDateNumber are plain ints whose encoding is agreed outside this contract.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/LogActivity", ReplyAction="http://tempuri.org/IWcfJson/LogActivityResponse")]
        void LogActivity(string xferKey, string CommandName, string ProgramName, string OrgName, string FirstName, string LastName, string Email, string ContestName, int ContestDateNumber, int FinalEntryDateNumber, string Note);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/LogActivity", ReplyAction="http://tempuri.org/IWcfJson/LogActivityResponse")]
        global::System.Threading.Tasks.Task LogActivityAsync(string xferKey, string CommandName, string ProgramName, string OrgName, string FirstName, string LastName, string Email, string ContestName, int ContestDateNumber, int FinalEntryDateNumber, string Note);
        
        /// <summary>
        /// Takes no arguments, not even xferKey, and returns JSON text.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetTransferLogJson", ReplyAction="http://tempuri.org/IWcfJson/GetTransferLogJsonResponse")]
        string GetTransferLogJson();
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetTransferLogJson", ReplyAction="http://tempuri.org/IWcfJson/GetTransferLogJsonResponse")]
        global::System.Threading.Tasks.Task<string> GetTransferLogJsonAsync();
        
        /// <summary>
        /// Returns error reports as JSON text.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetErrorReportsJson", ReplyAction="http://tempuri.org/IWcfJson/GetErrorReportsJsonResponse")]
        string GetErrorReportsJson(string xferKey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetErrorReportsJson", ReplyAction="http://tempuri.org/IWcfJson/GetErrorReportsJsonResponse")]
        global::System.Threading.Tasks.Task<string> GetErrorReportsJsonAsync(string xferKey);
        
        /// <summary>
        /// Deletes one report by its string ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/DeleteErrorReport", ReplyAction="http://tempuri.org/IWcfJson/DeleteErrorReportResponse")]
        void DeleteErrorReport(string xferKey, string ErrorReportID);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/DeleteErrorReport", ReplyAction="http://tempuri.org/IWcfJson/DeleteErrorReportResponse")]
        global::System.Threading.Tasks.Task DeleteErrorReportAsync(string xferKey, string ErrorReportID);
        
        /// <summary>
        /// Takes only the key, so every report the service selects is removed in one call.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/DeleteAllErrorReports", ReplyAction="http://tempuri.org/IWcfJson/DeleteAllErrorReportsResponse")]
        void DeleteAllErrorReports(string xferKey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/DeleteAllErrorReports", ReplyAction="http://tempuri.org/IWcfJson/DeleteAllErrorReportsResponse")]
        global::System.Threading.Tasks.Task DeleteAllErrorReportsAsync(string xferKey);
        
        /// <summary>
        /// Returns JSON text for one organisation.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetOrgSpaceListJson", ReplyAction="http://tempuri.org/IWcfJson/GetOrgSpaceListJsonResponse")]
        string GetOrgSpaceListJson(string xferKey, string OrgName);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetOrgSpaceListJson", ReplyAction="http://tempuri.org/IWcfJson/GetOrgSpaceListJsonResponse")]
        global::System.Threading.Tasks.Task<string> GetOrgSpaceListJsonAsync(string xferKey, string OrgName);
        
        /// <summary>
        /// Has the same signature as GetOrgSpaceListJson but its own Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetOrgSpaceCombinedListJson", ReplyAction="http://tempuri.org/IWcfJson/GetOrgSpaceCombinedListJsonResponse")]
        string GetOrgSpaceCombinedListJson(string xferKey, string OrgName);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetOrgSpaceCombinedListJson", ReplyAction="http://tempuri.org/IWcfJson/GetOrgSpaceCombinedListJsonResponse")]
        global::System.Threading.Tasks.Task<string> GetOrgSpaceCombinedListJsonAsync(string xferKey, string OrgName);
        
        /// <summary>
        /// The date parameters here are lower-case startDate and endDate, unlike the StartDate and
        /// EndDate of other range queries. These names must match the service.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetRenewalLogsJson", ReplyAction="http://tempuri.org/IWcfJson/GetRenewalLogsJsonResponse")]
        string GetRenewalLogsJson(string xferKey, System.DateTime startDate, System.DateTime endDate);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetRenewalLogsJson", ReplyAction="http://tempuri.org/IWcfJson/GetRenewalLogsJsonResponse")]
        global::System.Threading.Tasks.Task<string> GetRenewalLogsJsonAsync(string xferKey, System.DateTime startDate, System.DateTime endDate);
        
        /// <summary>
        /// Deletes one renewal log by its string ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/DeleteRenewalLog", ReplyAction="http://tempuri.org/IWcfJson/DeleteRenewalLogResponse")]
        void DeleteRenewalLog(string xferKey, string renewalLogID);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/DeleteRenewalLog", ReplyAction="http://tempuri.org/IWcfJson/DeleteRenewalLogResponse")]
        global::System.Threading.Tasks.Task DeleteRenewalLogAsync(string xferKey, string renewalLogID);
        
        /// <summary>
        /// Takes a single cut-off DateTime.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/DeleteRenewalLogsBeforeDate", ReplyAction="http://tempuri.org/IWcfJson/DeleteRenewalLogsBeforeDateResponse")]
        void DeleteRenewalLogsBeforeDate(string xferKey, System.DateTime DeleteBeforeDate);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/DeleteRenewalLogsBeforeDate", ReplyAction="http://tempuri.org/IWcfJson/DeleteRenewalLogsBeforeDateResponse")]
        global::System.Threading.Tasks.Task DeleteRenewalLogsBeforeDateAsync(string xferKey, System.DateTime DeleteBeforeDate);
        
        /// <summary>
        /// Returns all prefs logs as JSON text.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetPrefsLogsJson", ReplyAction="http://tempuri.org/IWcfJson/GetPrefsLogsJsonResponse")]
        string GetPrefsLogsJson(string xferKey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetPrefsLogsJson", ReplyAction="http://tempuri.org/IWcfJson/GetPrefsLogsJsonResponse")]
        global::System.Threading.Tasks.Task<string> GetPrefsLogsJsonAsync(string xferKey);
        
        /// <summary>
        /// Returns the hidden property names as JSON text, while the matching setter takes a string
        /// array.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetPrefsLogPropertiesToHideJson", ReplyAction="http://tempuri.org/IWcfJson/GetPrefsLogPropertiesToHideJsonResponse")]
        string GetPrefsLogPropertiesToHideJson(string xferKey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetPrefsLogPropertiesToHideJson", ReplyAction="http://tempuri.org/IWcfJson/GetPrefsLogPropertiesToHideJsonResponse")]
        global::System.Threading.Tasks.Task<string> GetPrefsLogPropertiesToHideJsonAsync(string xferKey);
        
        /// <summary>
        /// Sends the names as a string array. Null and empty arrays serialize differently.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/SetPrefsLogPropertiesToHide", ReplyAction="http://tempuri.org/IWcfJson/SetPrefsLogPropertiesToHideResponse")]
        void SetPrefsLogPropertiesToHide(string xferKey, string[] propsToHide);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/SetPrefsLogPropertiesToHide", ReplyAction="http://tempuri.org/IWcfJson/SetPrefsLogPropertiesToHideResponse")]
        global::System.Threading.Tasks.Task SetPrefsLogPropertiesToHideAsync(string xferKey, string[] propsToHide);
        
        /// <summary>
        /// Deletes one prefs log by its string ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/DeletePrefsLog", ReplyAction="http://tempuri.org/IWcfJson/DeletePrefsLogResponse")]
        void DeletePrefsLog(string xferKey, string PrefsLogID);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/DeletePrefsLog", ReplyAction="http://tempuri.org/IWcfJson/DeletePrefsLogResponse")]
        global::System.Threading.Tasks.Task DeletePrefsLogAsync(string xferKey, string PrefsLogID);
        
        /// <summary>
        /// Sends a profile ID followed by two JSON strings. Both JSON values are strings, so
        /// swapping DefaultPrefsJson and CurrentPrefsJson compiles silently.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/SavePrefsLogJson", ReplyAction="http://tempuri.org/IWcfJson/SavePrefsLogJsonResponse")]
        void SavePrefsLogJson(string xferKey, string UserProfileID, string DefaultPrefsJson, string CurrentPrefsJson);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/SavePrefsLogJson", ReplyAction="http://tempuri.org/IWcfJson/SavePrefsLogJsonResponse")]
        global::System.Threading.Tasks.Task SavePrefsLogJsonAsync(string xferKey, string UserProfileID, string DefaultPrefsJson, string CurrentPrefsJson);
        
        /// <summary>
        /// months is a plain int, so zero or negative values pass the contract and their meaning is
        /// decided by the service.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/PurgePrefsLog", ReplyAction="http://tempuri.org/IWcfJson/PurgePrefsLogResponse")]
        void PurgePrefsLog(string xferKey, int months);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/PurgePrefsLog", ReplyAction="http://tempuri.org/IWcfJson/PurgePrefsLogResponse")]
        global::System.Threading.Tasks.Task PurgePrefsLogAsync(string xferKey, int months);
        
        /// <summary>
        /// Takes only the key, so the service decides the age threshold.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/PurgeOldResizedPictures", ReplyAction="http://tempuri.org/IWcfJson/PurgeOldResizedPicturesResponse")]
        void PurgeOldResizedPictures(string xferKey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/PurgeOldResizedPictures", ReplyAction="http://tempuri.org/IWcfJson/PurgeOldResizedPicturesResponse")]
        global::System.Threading.Tasks.Task PurgeOldResizedPicturesAsync(string xferKey);
        
        /// <summary>
        /// Returns IDs as a string array. CleanPictureIDsNoContest, next, does not receive this
        /// list.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetPictureIDsNoContest", ReplyAction="http://tempuri.org/IWcfJson/GetPictureIDsNoContestResponse")]
        string[] GetPictureIDsNoContest(string xferKey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetPictureIDsNoContest", ReplyAction="http://tempuri.org/IWcfJson/GetPictureIDsNoContestResponse")]
        global::System.Threading.Tasks.Task<string[]> GetPictureIDsNoContestAsync(string xferKey);
        
        /// <summary>
        /// Key only, so the set removed may differ from an earlier listing.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/CleanPictureIDsNoContest", ReplyAction="http://tempuri.org/IWcfJson/CleanPictureIDsNoContestResponse")]
        void CleanPictureIDsNoContest(string xferKey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/CleanPictureIDsNoContest", ReplyAction="http://tempuri.org/IWcfJson/CleanPictureIDsNoContestResponse")]
        global::System.Threading.Tasks.Task CleanPictureIDsNoContestAsync(string xferKey);
        
        /// <summary>
        /// Returns IDs as a string array, which may be empty.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetContestFileIDsNoDb", ReplyAction="http://tempuri.org/IWcfJson/GetContestFileIDsNoDbResponse")]
        string[] GetContestFileIDsNoDb(string xferKey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetContestFileIDsNoDb", ReplyAction="http://tempuri.org/IWcfJson/GetContestFileIDsNoDbResponse")]
        global::System.Threading.Tasks.Task<string[]> GetContestFileIDsNoDbAsync(string xferKey);
        
        /// <summary>
        /// Key only. It acts on whatever the service finds at call time.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/CleanContestFileIDsNoDb", ReplyAction="http://tempuri.org/IWcfJson/CleanContestFileIDsNoDbResponse")]
        void CleanContestFileIDsNoDb(string xferKey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/CleanContestFileIDsNoDb", ReplyAction="http://tempuri.org/IWcfJson/CleanContestFileIDsNoDbResponse")]
        global::System.Threading.Tasks.Task CleanContestFileIDsNoDbAsync(string xferKey);
        
        /// <summary>
        /// Its clean-up partner is CleanPicturesNoFile, declared further down, with an operation in
        /// between. The pairing exists only by name.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetPictureIDsNoFile", ReplyAction="http://tempuri.org/IWcfJson/GetPictureIDsNoFileResponse")]
        string[] GetPictureIDsNoFile(string xferKey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetPictureIDsNoFile", ReplyAction="http://tempuri.org/IWcfJson/GetPictureIDsNoFileResponse")]
        global::System.Threading.Tasks.Task<string[]> GetPictureIDsNoFileAsync(string xferKey);
        
        /// <summary>
        /// Declared before its listing counterpart GetPictureFilesNoDb. As everywhere here, it
        /// takes no list.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/CleanPictureFilesNoDb", ReplyAction="http://tempuri.org/IWcfJson/CleanPictureFilesNoDbResponse")]
        void CleanPictureFilesNoDb(string xferKey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/CleanPictureFilesNoDb", ReplyAction="http://tempuri.org/IWcfJson/CleanPictureFilesNoDbResponse")]
        global::System.Threading.Tasks.Task CleanPictureFilesNoDbAsync(string xferKey);
        
        /// <summary>
        /// Returns file names as a string array.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetPictureFilesNoDb", ReplyAction="http://tempuri.org/IWcfJson/GetPictureFilesNoDbResponse")]
        string[] GetPictureFilesNoDb(string xferKey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetPictureFilesNoDb", ReplyAction="http://tempuri.org/IWcfJson/GetPictureFilesNoDbResponse")]
        global::System.Threading.Tasks.Task<string[]> GetPictureFilesNoDbAsync(string xferKey);
        
        /// <summary>
        /// Key only, so the service chooses the records it removes.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/CleanPicturesNoFile", ReplyAction="http://tempuri.org/IWcfJson/CleanPicturesNoFileResponse")]
        void CleanPicturesNoFile(string xferKey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/CleanPicturesNoFile", ReplyAction="http://tempuri.org/IWcfJson/CleanPicturesNoFileResponse")]
        global::System.Threading.Tasks.Task CleanPicturesNoFileAsync(string xferKey);
        
        /// <summary>
        /// The listing counterpart of CleanClubFilesNoDbEntry at the top of the interface,
        /// returning a string array.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetClubPictureIDsNoDbEntry", ReplyAction="http://tempuri.org/IWcfJson/GetClubPictureIDsNoDbEntryResponse")]
        string[] GetClubPictureIDsNoDbEntry(string xferKey);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IWcfJson/GetClubPictureIDsNoDbEntry", ReplyAction="http://tempuri.org/IWcfJson/GetClubPictureIDsNoDbEntryResponse")]
        global::System.Threading.Tasks.Task<string[]> GetClubPictureIDsNoDbEntryAsync(string xferKey);
    }
}
