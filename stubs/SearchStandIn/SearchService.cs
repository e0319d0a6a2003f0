// The stand-in's answers to every operation of s3dsearchPort, computed from the Store.
// Result codes: 0 done, 1 unknown id, 2 empty required field, 3 refused, 4 unpaid.
using System.Globalization;
using search3DVIA;

namespace SearchStandIn
{
    /// <summary>
    /// Answers every s3dsearchPort request from the shared Store. Most operations first check the
    /// required id, where an empty id gives EmptyField, then look up the record, where a missing
    /// one gives NotFound, and only then filter and order the store's items. Page builds list
    /// results by reflection, filling Entry, Code and Total. Total counts every match before
    /// StartIndex and ItemCount cut the page, and either value is ignored when its Specified flag
    /// is false. Lists of public files leave out files whose Private is not 0. Sign-in operations
    /// add a new GUID session to store.Sessions. OAuthGetAccessToken turns a token into a session
    /// once the token holds a user id, which OAuthSignIn sets on a token that OAuthGetRequestToken
    /// issued.
    /// </summary>
    public class SearchService : s3dsearchPort
    {
        const long Ok = 0, NotFound = 1, EmptyField = 2, Denied = 3, Unpaid = 4;
        readonly Store store;
        readonly IHttpContextAccessor http;

        public SearchService(Store store, IHttpContextAccessor http)
        {
            this.store = store;
            this.http = http;
        }

        static CodeReturnType Code(long code, object value = null) =>
            new() { Code = code, Value = value == null ? null : Convert.ToString(value, CultureInfo.InvariantCulture) };

        static long? Opt(object q, string name)
        {
            var p = q?.GetType().GetProperty(name);
            var spec = q?.GetType().GetProperty(name + "Specified");
            return p == null || (spec != null && !(bool)spec.GetValue(q)) ? null : Convert.ToInt64(p.GetValue(q));
        }

        static bool Flag(object q, string name) => Opt(q, name) == 1;

        static R Page<R>(IEnumerable<object> items, object q = null, long code = Ok) where R : new()
        {
            var all = items.ToList();
            var page = all.Skip((int)(Opt(q, "StartIndex") ?? 0)).Take((int)(Opt(q, "ItemCount") ?? all.Count)).ToList();
            var r = new R();
            var entry = typeof(R).GetProperty("Entry");
            var array = Array.CreateInstance(entry.PropertyType.GetElementType(), page.Count);
            for (int i = 0; i < page.Count; i++) array.SetValue(page[i], i);
            entry.SetValue(r, array);
            typeof(R).GetProperty("Code").SetValue(r, code);
            typeof(R).GetProperty("Total").SetValue(r, (long)all.Count);
            return r;
        }

        static R Fail<R>(long code) where R : new() => Page<R>(new object[0], null, code);

        IEnumerable<FileItem> Of(string kind, string userId = null) =>
            store.Files.Where(f => (kind == null || f.Kind == kind) && (userId == null || f.Entry.OwnerId == userId));

        IEnumerable<FileItem> Public(string kind) => Of(kind).Where(f => f.Entry.Private == 0);

        static IEnumerable<FullFileGeoEntryOutType> Entries(IEnumerable<FileItem> files, object q = null) =>
            (Flag(q, "OrderByRank") ? files.OrderByDescending(f => f.Rank)
                : Flag(q, "OrderByPublishDate") ? files.OrderByDescending(f => f.Entry.PublishDate)
                : files.OrderBy(f => 0)).Select(f => f.Entry);

        static IEnumerable<UserEntryOutType> Entries(IEnumerable<UserItem> users, object q) =>
            (Flag(q, "OrderByRank") ? users.OrderByDescending(u => u.Entry.Rank)
                : Flag(q, "OrderByName") ? users.OrderBy(u => u.Entry.Name, StringComparer.OrdinalIgnoreCase)
                : users.OrderBy(u => 0)).Select(u => u.Entry);

        static IEnumerable<FeatureGroupEntryOutType> Entries(IEnumerable<GroupItem> groups) => groups.Select(g => g.Entry);

        static bool Has(string text, string part) =>
            text != null && text.Contains(part, StringComparison.OrdinalIgnoreCase);

        FileItem File(string id) => store.Files.FirstOrDefault(f => f.Entry.Id == id);

        GroupItem Group(string id) => store.Groups.FirstOrDefault(g => g.Entry.Id == id);

        UserItem User(string id, string name = null) =>
            store.Users.FirstOrDefault(u => u.Entry.Id == id || (name != null && u.Entry.Name == name));

        R Info<R>(string id, string kind) where R : new()
        {
            if (string.IsNullOrEmpty(id)) return Fail<R>(EmptyField);
            var f = Of(kind).Where(x => x.Entry.Id == id).ToList();
            return f.Count == 0 ? Fail<R>(NotFound) : Page<R>(Entries(f));
        }

        R FileList<R>(string userId, string kind, object q) where R : new() =>
            string.IsNullOrEmpty(userId) ? Fail<R>(EmptyField)
                : User(userId) == null ? Fail<R>(NotFound) : Page<R>(Entries(Of(kind, userId), q), q);

        R GroupList<R>(string groupId, Func<GroupItem, IEnumerable<object>> items, object q) where R : new()
        {
            if (string.IsNullOrEmpty(groupId)) return Fail<R>(EmptyField);
            var g = Group(groupId);
            return g == null ? Fail<R>(NotFound) : Page<R>(items(g), q);
        }

        static IEnumerable<TagEntryOutType> Tags(IEnumerable<string[]> tagSets) =>
            tagSets.SelectMany(t => t).GroupBy(t => t).OrderBy(t => t.Key)
                .Select(t => new TagEntryOutType { Name = t.Key, Count = t.Count() });

        IEnumerable<MetaInfoItem> Meta(string fileId, string apiKeyId = null, long? apiType = null) =>
            store.MetaInfo.Where(m => m.FileId == fileId && (apiKeyId == null || m.ApiKeyId == apiKeyId) && (apiType == null || m.ApiType == apiType));

        CodeReturnType Aggregate(string fileId, string apiKeyId, long apiType, Func<IEnumerable<MetaInfoItem>, object> compute)
        {
            if (string.IsNullOrEmpty(fileId)) return Code(EmptyField);
            var items = Meta(fileId, apiKeyId, apiType).ToList();
            return items.Count == 0 ? Code(NotFound) : Code(Ok, compute(items));
        }

        static double Double(MetaInfoItem m) => double.Parse(m.Value, CultureInfo.InvariantCulture);

        static long Long(MetaInfoItem m) => long.Parse(m.Value, CultureInfo.InvariantCulture);

        string NewSession(string userId)
        {
            var id = Guid.NewGuid().ToString("N");
            store.Sessions[id] = userId;
            return id;
        }

        long Login(string user, string pass, out UserItem found)
        {
            found = null;
            if (string.IsNullOrEmpty(user) || string.IsNullOrEmpty(pass)) return EmptyField;
            found = User(user, user);
            return found == null || found.Password != pass ? Denied : Ok;
        }

        CodeReturnType LoginCode(string user, string pass)
        {
            var code = Login(user, pass, out var found);
            return code == Ok ? Code(Ok, NewSession(found.Entry.Id)) : Code(code);
        }

        ApiKeyItem Key(string key) => store.ApiKeys.FirstOrDefault(k => k.Key == key);

        CodeReturnType KeyCode(string key, Func<ApiKeyItem, object> value) =>
            string.IsNullOrEmpty(key) ? Code(EmptyField) : Key(key) is { } k ? Code(Ok, value(k)) : Code(NotFound);

        CodeReturnType YesNo(string groupId, string id, Func<GroupItem, bool> test) =>
            string.IsNullOrEmpty(groupId) || string.IsNullOrEmpty(id) ? Code(EmptyField)
                : Group(groupId) is { } g ? Code(Ok, test(g)) : Code(NotFound);

        tFile Content(string fileName) =>
            store.Files.Where(f => f.Entry.FileName == fileName && f.Content != null)
                .Select(f => new tFile { FileName = fileName, Data = System.Text.Encoding.UTF8.GetBytes(f.Content) }).FirstOrDefault();

        IEnumerable<FileItem> Similar(string fileId) =>
            File(fileId) is { } f ? Public(null).Where(x => x != f && x.Tags.Intersect(f.Tags).Any()) : new FileItem[0];

        IEnumerable<FileItem> ByColor(string kind, SearchTextureColor q)
        {
            long mask = q.UseAlphaSpecified && q.UseAlpha ? -1 : 0xFFFFFF;
            return Public(kind).Where(f => (f.Color & mask) == (q.Color & mask));
        }

        public APIKeyInfoOperationResponse APIKeyInfoOperation(APIKeyInfoOperationRequest request) =>
            new(new() { @return = KeyCode(request.APIKeyInfo.APIKey, k => k.UserId) });

        public AverageDoubleMetaInfoOperationResponse AverageDoubleMetaInfoOperation(AverageDoubleMetaInfoOperationRequest request)
        {
            var q = request.AverageDoubleMetaInfo;
            return new(new() { @return = Aggregate(q.FileId, q.ApiKeyId, q.ApiType, m => m.Average(Double)) });
        }

        public AverageLongMetaInfoOperationResponse AverageLongMetaInfoOperation(AverageLongMetaInfoOperationRequest request)
        {
            var q = request.AverageLongMetaInfo;
            return new(new() { @return = Aggregate(q.FileId, q.ApiKeyId, q.ApiType, m => m.Average(Long)) });
        }

        public BuyFileOperationResponse BuyFileOperation(BuyFileOperationRequest request)
        {
            var q = request.BuyFile;
            var code = string.IsNullOrEmpty(q.SessionId) || string.IsNullOrEmpty(q.FileId) ? EmptyField
                : !store.Sessions.ContainsKey(q.SessionId) ? Denied : File(q.FileId) == null ? NotFound : Unpaid;
            return new(new() { @return = Code(code) });
        }

        public CloneInfoOperationResponse CloneInfoOperation(CloneInfoOperationRequest request)
        {
            var q = request.CloneInfo;
            return new(new() { @return = string.IsNullOrEmpty(q.FileId) ? Fail<CloneInfoReturn>(EmptyField)
                : File(q.FileId) == null ? Fail<CloneInfoReturn>(NotFound)
                : Page<CloneInfoReturn>(Entries(store.Files.Where(f => f.Entry.CloneFromRootId == q.FileId)), q) });
        }

        public CloneStatisticsOperationResponse CloneStatisticsOperation(CloneStatisticsOperationRequest request)
        {
            var id = request.CloneStatistics.FileId;
            return new(new() { @return = string.IsNullOrEmpty(id) ? Code(EmptyField) : File(id) == null ? Code(NotFound)
                : Code(Ok, store.Files.Count(f => f.Entry.CloneFromRootId == id)) });
        }

        public CollageSceneListOperationResponse CollageSceneListOperation(CollageSceneListOperationRequest request)
        {
            var q = request.CollageSceneList;
            var user = User(q.UserId, q.UserName);
            return new(new() { @return = user == null ? Fail<CollageSceneListReturn>(NotFound)
                : Page<CollageSceneListReturn>(Entries(Of("collagescene", user.Entry.Id), q), q) });
        }

        public ContentOperationResponse ContentOperation(ContentOperationRequest request) =>
            new(new() { @return = Content(request.Content.FileName) });

        public CountPublicModelsOperationResponse CountPublicModelsOperation(CountPublicModelsOperationRequest request) =>
            new(new() { @return = Code(Ok, Public("model").Count()) });

        public EstablishSessionOperationResponse EstablishSessionOperation(EstablishSessionOperationRequest request) =>
            new(new() { @return = KeyCode(request.EstablishSession.APIKey, k => NewSession(k.UserId)) });

        public Experience3DSpacesInfoOperationResponse Experience3DSpacesInfoOperation(Experience3DSpacesInfoOperationRequest request) =>
            new(new() { @return = Info<Experience3DSpacesInfoReturn>(request.Experience3DSpacesInfo.FileId, "experience3dspace") });

        public Experience3DSpacesListOperationResponse Experience3DSpacesListOperation(Experience3DSpacesListOperationRequest request) =>
            new(new() { @return = FileList<Experience3DSpacesListReturn>(request.Experience3DSpacesList.UserId, "experience3dspace", request.Experience3DSpacesList) });

        public ExperienceInfoOperationResponse ExperienceInfoOperation(ExperienceInfoOperationRequest request) =>
            new(new() { @return = Info<ExperienceInfoReturn>(request.ExperienceInfo.FileId, "experience") });

        public ExperienceListOperationResponse ExperienceListOperation(ExperienceListOperationRequest request) =>
            new(new() { @return = FileList<ExperienceListReturn>(request.ExperienceList.UserId, "experience", request.ExperienceList) });

        public FileInfoOperationResponse FileInfoOperation(FileInfoOperationRequest request) =>
            new(new() { @return = Info<FileInfoReturn>(request.FileInfo.FileId, null) });

        public FileInfoStatsOperationResponse FileInfoStatsOperation(FileInfoStatsOperationRequest request)
        {
            var id = request.FileInfoStats.FileId;
            var f = File(id);
            var r = string.IsNullOrEmpty(id) ? Fail<FileInfoStatsReturn>(EmptyField) : f == null ? Fail<FileInfoStatsReturn>(NotFound) : null;
            if (r == null)
            {
                var stats = System.Text.Json.JsonSerializer.Deserialize<FullFileGeoStatsEntryOutType>(System.Text.Json.JsonSerializer.Serialize(f.Entry));
                stats.NbViewed = f.NbViewed;
                stats.NbDownloads = f.NbDownloads;
                r = Page<FileInfoStatsReturn>(new[] { stats });
            }
            return new(new() { @return = r });
        }

        public FileListOperationResponse FileListOperation(FileListOperationRequest request) =>
            new(new() { @return = FileList<FileListReturn>(request.FileList.UserId, null, request.FileList) });

        public GetBannerOperationResponse GetBannerOperation(GetBannerOperationRequest request)
        {
            var id = request.GetBanner.FileId;
            var f = File(id);
            return new(new() { @return = string.IsNullOrEmpty(id) ? Fail<GetBannerReturn>(EmptyField)
                : f?.Entry.BannerId == null ? Fail<GetBannerReturn>(NotFound) : Page<GetBannerReturn>(new[] { f.Entry }) });
        }

        public GetGeneralStatsOperationResponse GetGeneralStatsOperation(GetGeneralStatsOperationRequest request) =>
            new(new() { @return = Code(Ok, Public(null).Count()) });

        public GetGlobalFeaturesOperationResponse GetGlobalFeaturesOperation(GetGlobalFeaturesOperationRequest request) =>
            new(new() { @return = Page<GetGlobalFeaturesReturn>(Entries(store.Groups.Where(g => g.Featured)), request.GetGlobalFeatures) });

        public GetPublisherTokenOperationResponse GetPublisherTokenOperation(GetPublisherTokenOperationRequest request)
        {
            var sid = request.GetPublisherToken.SessionId;
            if (string.IsNullOrEmpty(sid)) return new(new() { @return = Code(EmptyField) });
            if (!store.Sessions.TryGetValue(sid, out var userId)) return new(new() { @return = Code(Denied) });
            var token = Guid.NewGuid().ToString("N");
            store.Tokens[token] = userId;
            return new(new() { @return = Code(Ok, token) });
        }

        public GetSessionIdOperationResponse GetSessionIdOperation(GetSessionIdOperationRequest request) =>
            new(new() { @return = LoginCode(request.GetSessionId.User, request.GetSessionId.PassString) });

        public GroupInfoOperationResponse GroupInfoOperation(GroupInfoOperationRequest request) =>
            new(new() { @return = GroupList<GroupInfoReturn>(request.GroupInfo.GroupId, g => new[] { g.Entry }, null) });

        public IsChildOfGroupOperationResponse IsChildOfGroupOperation(IsChildOfGroupOperationRequest request) =>
            new(new() { @return = YesNo(request.IsChildOfGroup.GroupId, request.IsChildOfGroup.ParentGroupId, g => g.ParentId == request.IsChildOfGroup.ParentGroupId) });

        public IsContentOfGroupOperationResponse IsContentOfGroupOperation(IsContentOfGroupOperationRequest request) =>
            new(new() { @return = YesNo(request.IsContentOfGroup.GroupId, request.IsContentOfGroup.FileId, g => g.Files.Contains(request.IsContentOfGroup.FileId)) });

        public IsMemberOfGroupOperationResponse IsMemberOfGroupOperation(IsMemberOfGroupOperationRequest request) =>
            new(new() { @return = YesNo(request.IsMemberOfGroup.GroupId, request.IsMemberOfGroup.UserId, g => g.Members.Contains(request.IsMemberOfGroup.UserId)) });

        public ListAllGroupTagsOperationResponse ListAllGroupTagsOperation(ListAllGroupTagsOperationRequest request) =>
            new(new() { @return = Page<ListAllGroupTagsReturn>(Tags(store.Groups.Select(g => g.Tags)), request.ListAllGroupTags) });

        public ListAllMetaInfoOperationResponse ListAllMetaInfoOperation(ListAllMetaInfoOperationRequest request)
        {
            var id = request.ListAllMetaInfo.FileId;
            return new(new() { @return = string.IsNullOrEmpty(id) ? Fail<ListAllMetaInfoReturn>(EmptyField) : File(id) == null ? Fail<ListAllMetaInfoReturn>(NotFound)
                : Page<ListAllMetaInfoReturn>(Meta(id).Select(m => new MetaInfoEntryOutType { Name = m.Name, Value = m.Value })) });
        }

        public ListAllTagsOperationResponse ListAllTagsOperation(ListAllTagsOperationRequest request) =>
            new(new() { @return = Page<ListAllTagsReturn>(Tags(store.Files.Select(f => f.Tags)), request.ListAllTags) });

        public ListBannerOperationResponse ListBannerOperation(ListBannerOperationRequest request) =>
            new(new() { @return = Page<ListBannerReturn>(Entries(Public(null).Where(f => f.Entry.BannerId != null)), request.ListBanner) });

        public ListFeatureGroupUserMemberOperationResponse ListFeatureGroupUserMemberOperation(ListFeatureGroupUserMemberOperationRequest request)
        {
            var q = request.ListFeatureGroupUserMember;
            return new(new() { @return = Group(q.GroupId) is { Featured: false } ? Fail<ListFeatureGroupUserMemberReturn>(NotFound)
                : GroupList<ListFeatureGroupUserMemberReturn>(q.GroupId, g => g.Members.Select(m => User(m).Entry), q) });
        }

        public ListFileTagsOperationResponse ListFileTagsOperation(ListFileTagsOperationRequest request)
        {
            var id = request.ListFileTags.FileId;
            var f = File(id);
            return new(new() { @return = string.IsNullOrEmpty(id) ? Fail<ListFileTagsReturn>(EmptyField) : f == null ? Fail<ListFileTagsReturn>(NotFound)
                : Page<ListFileTagsReturn>(Tags(store.Files.Select(x => x.Tags)).Where(t => f.Tags.Contains(t.Name))) });
        }

        public ListGroupChildrenOperationResponse ListGroupChildrenOperation(ListGroupChildrenOperationRequest request) =>
            new(new() { @return = GroupList<ListGroupChildrenReturn>(request.ListGroupChildren.GroupId, g => Entries(store.Groups.Where(c => c.ParentId == g.Entry.Id)), request.ListGroupChildren) });

        public ListGroupJoinedOperationResponse ListGroupJoinedOperation(ListGroupJoinedOperationRequest request)
        {
            var q = request.ListGroupJoined;
            return new(new() { @return = string.IsNullOrEmpty(q.UserId) ? Fail<ListGroupJoinedReturn>(EmptyField) : User(q.UserId) == null ? Fail<ListGroupJoinedReturn>(NotFound)
                : Page<ListGroupJoinedReturn>(Entries(store.Groups.Where(g => g.Members.Contains(q.UserId))), q) });
        }

        public ListGroupParentsOperationResponse ListGroupParentsOperation(ListGroupParentsOperationRequest request) =>
            new(new() { @return = GroupList<ListGroupParentsReturn>(request.ListGroupParents.GroupId, g =>
            {
                var parents = new List<FeatureGroupEntryOutType>();
                for (var p = Group(g.ParentId); p != null; p = Group(p.ParentId)) parents.Add(p.Entry);
                return parents;
            }, null) });

        public ListGroupTagsOperationResponse ListGroupTagsOperation(ListGroupTagsOperationRequest request) =>
            new(new() { @return = GroupList<ListGroupTagsReturn>(request.ListGroupTags.GroupId, g => Tags(store.Groups.Select(x => x.Tags)).Where(t => g.Tags.Contains(t.Name)), null) });

        public ListGroupUserMemberOperationResponse ListGroupUserMemberOperation(ListGroupUserMemberOperationRequest request) =>
            new(new() { @return = GroupList<ListGroupUserMemberReturn>(request.ListGroupUserMember.GroupId, g => g.Members.Select(m => User(m).Entry), request.ListGroupUserMember) });

        public ListGroupsContainingFileOperationResponse ListGroupsContainingFileOperation(ListGroupsContainingFileOperationRequest request)
        {
            var q = request.ListGroupsContainingFile;
            return new(new() { @return = string.IsNullOrEmpty(q.FileId) ? Fail<ListGroupsContainingFileReturn>(EmptyField) : File(q.FileId) == null ? Fail<ListGroupsContainingFileReturn>(NotFound)
                : Page<ListGroupsContainingFileReturn>(Entries(store.Groups.Where(g => g.Files.Contains(q.FileId))), q) });
        }

        public ListMetaInfoOperationResponse ListMetaInfoOperation(ListMetaInfoOperationRequest request)
        {
            var q = request.ListMetaInfo;
            return new(new() { @return = string.IsNullOrEmpty(q.FileId) ? Fail<ListMetaInfoReturn>(EmptyField)
                : Page<ListMetaInfoReturn>(Meta(q.FileId, q.ApiKeyId, q.ApiType).Select(m => new MetaInfoEntryOutType { Name = m.Name, Value = m.Value })) });
        }

        public ListNewsfeedEventOperationResponse ListNewsfeedEventOperation(ListNewsfeedEventOperationRequest request)
        {
            var q = request.ListNewsfeedEvent;
            return new(new() { @return = string.IsNullOrEmpty(q.UserId) ? Fail<ListNewsfeedEventReturn>(EmptyField) : User(q.UserId) == null ? Fail<ListNewsfeedEventReturn>(NotFound)
                : Page<ListNewsfeedEventReturn>(store.Events.Where(e => e.UserId == q.UserId).OrderByDescending(e => e.Timestamp), q) });
        }

        public ListPublicCollageScenesOperationResponse ListPublicCollageScenesOperation(ListPublicCollageScenesOperationRequest request) =>
            new(new() { @return = Page<ListPublicCollageScenesReturn>(Entries(Public("collagescene"), request.ListPublicCollageScenes), request.ListPublicCollageScenes) });

        public ListPublicExperiencesOperationResponse ListPublicExperiencesOperation(ListPublicExperiencesOperationRequest request) =>
            new(new() { @return = Page<ListPublicExperiencesReturn>(Entries(Public("experience"), request.ListPublicExperiences), request.ListPublicExperiences) });

        public ListPublicFileInGroupOperationResponse ListPublicFileInGroupOperation(ListPublicFileInGroupOperationRequest request) =>
            new(new() { @return = GroupList<ListPublicFileInGroupReturn>(request.ListPublicFileInGroup.GroupId, g => Entries(Public(null).Where(f => g.Files.Contains(f.Entry.Id))), request.ListPublicFileInGroup) });

        public ListPublicGroupsOperationResponse ListPublicGroupsOperation(ListPublicGroupsOperationRequest request) =>
            new(new() { @return = Page<ListPublicGroupsReturn>(Entries(store.Groups.Where(g => g.Public)), request.ListPublicGroups) });

        public ListPublicModelsOperationResponse ListPublicModelsOperation(ListPublicModelsOperationRequest request) =>
            new(new() { @return = Page<ListPublicModelsReturn>(Entries(Public("model"), request.ListPublicModels), request.ListPublicModels) });

        public ListPublicTexturesOperationResponse ListPublicTexturesOperation(ListPublicTexturesOperationRequest request) =>
            new(new() { @return = Page<ListPublicTexturesReturn>(Entries(Public("texture"), request.ListPublicTextures), request.ListPublicTextures) });

        public ListRelatedFilesOperationResponse ListRelatedFilesOperation(ListRelatedFilesOperationRequest request)
        {
            var q = request.ListRelatedFiles;
            var f = File(q.FileId);
            return new(new() { @return = string.IsNullOrEmpty(q.FileId) ? Fail<ListRelatedFilesReturn>(EmptyField) : f == null ? Fail<ListRelatedFilesReturn>(NotFound)
                : Page<ListRelatedFilesReturn>(Entries(Public(null).Where(x => x != f && x.Entry.OwnerId == f.Entry.OwnerId)), q) });
        }

        public ListUserTagOnUserFileOperationResponse ListUserTagOnUserFileOperation(ListUserTagOnUserFileOperationRequest request)
        {
            var q = request.ListUserTagOnUserFile;
            var f = File(q.FileId);
            return new(new() { @return = string.IsNullOrEmpty(q.FileId) || string.IsNullOrEmpty(q.UserId) ? Fail<ListUserTagOnUserFileReturn>(EmptyField)
                : f == null ? Fail<ListUserTagOnUserFileReturn>(NotFound)
                : Page<ListUserTagOnUserFileReturn>(Tags(new[] { f.UserTags.GetValueOrDefault(q.UserId, new string[0]) })) });
        }

        public ListUserTagOnUserGroupOperationResponse ListUserTagOnUserGroupOperation(ListUserTagOnUserGroupOperationRequest request)
        {
            var q = request.ListUserTagOnUserGroup;
            return new(new() { @return = string.IsNullOrEmpty(q.UserId) ? Fail<ListUserTagOnUserGroupReturn>(EmptyField)
                : GroupList<ListUserTagOnUserGroupReturn>(q.GroupId, g => Tags(new[] { g.UserTags.GetValueOrDefault(q.UserId, new string[0]) }), null) });
        }

        public ListUsersOperationResponse ListUsersOperation(ListUsersOperationRequest request) =>
            new(new() { @return = Page<ListUsersReturn>(Entries(store.Users, request.ListUsers), request.ListUsers) });

        public LoginPassportOperationResponse LoginPassportOperation(LoginPassportOperationRequest request) =>
            new(new() { @return = LoginCode(request.LoginPassport.User, request.LoginPassport.PassString) });

        public LoginValidateOperationResponse LoginValidateOperation(LoginValidateOperationRequest request)
        {
            var sid = request.LoginValidate.SessionId;
            return new(new() { @return = string.IsNullOrEmpty(sid) ? Code(EmptyField)
                : store.Sessions.TryGetValue(sid, out var userId) ? Code(Ok, userId) : Code(Denied) });
        }

        public MaterialInfoOperationResponse MaterialInfoOperation(MaterialInfoOperationRequest request) =>
            new(new() { @return = Info<MaterialInfoReturn>(request.MaterialInfo.FileId, "material") });

        public MaterialListOperationResponse MaterialListOperation(MaterialListOperationRequest request) =>
            new(new() { @return = FileList<MaterialListReturn>(request.MaterialList.UserId, "material", request.MaterialList) });

        public ModelInfoOperationResponse ModelInfoOperation(ModelInfoOperationRequest request) =>
            new(new() { @return = Info<ModelInfoReturn>(request.ModelInfo.FileId, "model") });

        public ModelListOperationResponse ModelListOperation(ModelListOperationRequest request) =>
            new(new() { @return = FileList<ModelListReturn>(request.ModelList.UserId, "model", request.ModelList) });

        public MultiContentOperationResponse MultiContentOperation(MultiContentOperationRequest request) =>
            new((request.MultiContent.FileName ?? new string[0]).Select(Content).Where(c => c != null).ToArray());

        public OAuthGetAccessTokenOperationResponse OAuthGetAccessTokenOperation(OAuthGetAccessTokenOperationRequest request)
        {
            var token = request.OAuthGetAccessToken.RequestToken;
            return new(new() { @return = string.IsNullOrEmpty(token) ? Code(EmptyField)
                : store.Tokens.TryGetValue(token, out var userId) && userId != null ? Code(Ok, NewSession(userId)) : Code(Denied) });
        }

        public OAuthGetRequestTokenOperationResponse OAuthGetRequestTokenOperation(OAuthGetRequestTokenOperationRequest request) =>
            new(new() { @return = KeyCode(request.OAuthGetRequestToken.APIKey, k =>
            {
                var token = Guid.NewGuid().ToString("N");
                store.Tokens[token] = null;
                return token;
            }) });

        public OAuthSignInOperationResponse OAuthSignInOperation(OAuthSignInOperationRequest request)
        {
            var q = request.OAuthSignIn;
            var code = Login(q.User, q.PassString, out var found);
            if (code == Ok && (string.IsNullOrEmpty(q.RequestToken) || !store.Tokens.ContainsKey(q.RequestToken))) code = Denied;
            if (code == Ok) store.Tokens[q.RequestToken] = found.Entry.Id;
            return new(new() { @return = Code(code) });
        }

        public SearchFileFullTextOperationResponse SearchFileFullTextOperation(SearchFileFullTextOperationRequest request)
        {
            var q = request.SearchFileFullText;
            return new(new() { @return = string.IsNullOrEmpty(q.Text) ? Fail<SearchFileFullTextReturn>(EmptyField)
                : Page<SearchFileFullTextReturn>(Entries(Public(null).Where(f => Has(f.Entry.Title, q.Text) || Has(f.Entry.Description, q.Text)
                    || Has(f.Entry.FileName, q.Text) || f.Tags.Any(t => Has(t, q.Text)))), q) });
        }

        public SearchGeometryOperationResponse SearchGeometryOperation(SearchGeometryOperationRequest request)
        {
            var q = request.SearchGeometry;
            var f = File(q.FileId);
            return new(new() { @return = string.IsNullOrEmpty(q.FileId) ? Fail<SearchGeometryReturn>(EmptyField) : f == null ? Fail<SearchGeometryReturn>(NotFound)
                : Page<SearchGeometryReturn>(Entries(Public("model").Where(x => x != f && x.Entry.Format == f.Entry.Format)), q) });
        }

        public SearchGroupFromNameOperationResponse SearchGroupFromNameOperation(SearchGroupFromNameOperationRequest request)
        {
            var q = request.SearchGroupFromName;
            return new(new() { @return = string.IsNullOrEmpty(q.GroupName) ? Fail<SearchGroupFromNameReturn>(EmptyField)
                : Page<SearchGroupFromNameReturn>(Entries(store.Groups.Where(g => g.Public && Has(g.Entry.Name, q.GroupName))), q) });
        }

        public SearchGroupFromTagOperationResponse SearchGroupFromTagOperation(SearchGroupFromTagOperationRequest request)
        {
            var q = request.SearchGroupFromTag;
            return new(new() { @return = string.IsNullOrEmpty(q.Tag) ? Fail<SearchGroupFromTagReturn>(EmptyField)
                : Page<SearchGroupFromTagReturn>(Entries(store.Groups.Where(g => g.Public && g.Tags.Contains(q.Tag))), q) });
        }

        public SearchMaterialColorOperationResponse SearchMaterialColorOperation(SearchMaterialColorOperationRequest request)
        {
            var q = request.SearchMaterialColor;
            var color = new SearchTextureColor { Color = q.Color, UseAlpha = q.UseAlpha, UseAlphaSpecified = q.UseAlphaSpecified };
            return new(new() { @return = Page<SearchMaterialColorReturn>(Entries(ByColor("material", color)), q) });
        }

        public SearchModelInAreaOperationResponse SearchModelInAreaOperation(SearchModelInAreaOperationRequest request)
        {
            var q = request.SearchModelInArea;
            return new(new() { @return = Page<SearchModelInAreaReturn>(Entries(Public("model").Where(f => f.Entry.LatitudeSpecified && f.Entry.LongitudeSpecified
                && f.Entry.Latitude >= q.MinLatitude && f.Entry.Latitude <= q.MaxLatitude
                && f.Entry.Longitude >= q.MinLongitude && f.Entry.Longitude <= q.MaxLongitude)), q) });
        }

        public SearchSimilarOperationResponse SearchSimilarOperation(SearchSimilarOperationRequest request)
        {
            var q = request.SearchSimilar;
            return new(new() { @return = string.IsNullOrEmpty(q.FileId) ? Fail<SearchSimilarReturn>(EmptyField) : File(q.FileId) == null ? Fail<SearchSimilarReturn>(NotFound)
                : Page<SearchSimilarReturn>(Entries(Similar(q.FileId)), q) });
        }

        public SearchTextureColorOperationResponse SearchTextureColorOperation(SearchTextureColorOperationRequest request) =>
            new(new() { @return = Page<SearchTextureColorReturn>(Entries(ByColor("texture", request.SearchTextureColor)), request.SearchTextureColor) });

        public SearchUserFileOperationResponse SearchUserFileOperation(SearchUserFileOperationRequest request)
        {
            var q = request.SearchUserFile;
            var user = User(q.UserId, q.UserName);
            return new(new() { @return = user == null ? Fail<SearchUserFileReturn>(NotFound)
                : Page<SearchUserFileReturn>(Entries(Of(null, user.Entry.Id).Where(f => f.Entry.FileName.StartsWith(q.FilePrefix ?? "", StringComparison.OrdinalIgnoreCase))), q) });
        }

        public SearchUserFromCountryOperationResponse SearchUserFromCountryOperation(SearchUserFromCountryOperationRequest request)
        {
            var q = request.SearchUserFromCountry;
            return new(new() { @return = string.IsNullOrEmpty(q.CountryName) ? Fail<SearchUserFromCountryReturn>(EmptyField)
                : Page<SearchUserFromCountryReturn>(Entries(store.Users.Where(u => string.Equals(u.Entry.Country, q.CountryName, StringComparison.OrdinalIgnoreCase)), q), q) });
        }

        public SearchUserFromNameOperationResponse SearchUserFromNameOperation(SearchUserFromNameOperationRequest request)
        {
            var q = request.SearchUserFromName;
            return new(new() { @return = string.IsNullOrEmpty(q.UserName) ? Fail<SearchUserFromNameReturn>(EmptyField)
                : Page<SearchUserFromNameReturn>(Entries(store.Users.Where(u => Has(u.Entry.Name, q.UserName)), q), q) });
        }

        public SignInOperationResponse SignInOperation(SignInOperationRequest request)
        {
            var q = request.SignIn;
            var code = Login(q.User, q.PassString, out var found);
            if (code != Ok) return new(new() { @return = new() { Code = code } });
            var sid = NewSession(found.Entry.Id);
            http.HttpContext?.Response.Cookies.Append("SessionId", sid);
            return new(new() { @return = new() { Code = Ok, SessionId = sid, UserId = found.Entry.Id } });
        }

        public SignOutOperationResponse SignOutOperation(SignOutOperationRequest request)
        {
            var sid = http.HttpContext?.Request.Cookies["SessionId"];
            var code = sid != null && store.Sessions.Remove(sid) ? Ok : Denied;
            if (code == Ok) http.HttpContext.Response.Cookies.Delete("SessionId");
            return new(new() { @return = Code(code) });
        }

        public SumDoubleMetaInfoOperationResponse SumDoubleMetaInfoOperation(SumDoubleMetaInfoOperationRequest request)
        {
            var q = request.SumDoubleMetaInfo;
            return new(new() { @return = Aggregate(q.FileId, q.ApiKeyId, q.ApiType, m => m.Sum(Double)) });
        }

        public SumLongMetaInfoOperationResponse SumLongMetaInfoOperation(SumLongMetaInfoOperationRequest request)
        {
            var q = request.SumLongMetaInfo;
            return new(new() { @return = Aggregate(q.FileId, q.ApiKeyId, q.ApiType, m => m.Sum(Long)) });
        }

        public TextureInfoOperationResponse TextureInfoOperation(TextureInfoOperationRequest request) =>
            new(new() { @return = Info<TextureInfoReturn>(request.TextureInfo.FileId, "texture") });

        public TextureListOperationResponse TextureListOperation(TextureListOperationRequest request) =>
            new(new() { @return = FileList<TextureListReturn>(request.TextureList.UserId, "texture", request.TextureList) });

        public UserInfoOperationResponse UserInfoOperation(UserInfoOperationRequest request)
        {
            var id = request.UserInfo.UserId;
            return new(new() { @return = string.IsNullOrEmpty(id) ? Fail<UserInfoReturn>(EmptyField) : User(id) is { } u ? Page<UserInfoReturn>(new[] { u.Entry }) : Fail<UserInfoReturn>(NotFound) });
        }
    }
}
