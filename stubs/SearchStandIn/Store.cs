// The stand-in's in-memory store, loaded from a JSON data file. Each file, user and group item
// is read twice: once as the entry type the service answers with, once for the stand-in's own
// fields (kind, tags, members, password...).
using System.Text.Json;

namespace SearchStandIn
{
    public class FileItem
    {
        public FullFileGeoEntryOutType Entry;
        public string Kind { get; set; }
        public long Rank { get; set; }
        public long Color { get; set; }
        public long NbViewed { get; set; }
        public long NbDownloads { get; set; }
        public string Content { get; set; }
        public string[] Tags { get; set; } = new string[0];
        public Dictionary<string, string[]> UserTags { get; set; } = new();
    }

    public class UserItem
    {
        public UserEntryOutType Entry;
        public string Password { get; set; }
    }

    public class GroupItem
    {
        public FeatureGroupEntryOutType Entry;
        public string ParentId { get; set; }
        public bool Public { get; set; }
        public bool Featured { get; set; }
        public string[] Members { get; set; } = new string[0];
        public string[] Files { get; set; } = new string[0];
        public string[] Tags { get; set; } = new string[0];
        public Dictionary<string, string[]> UserTags { get; set; } = new();
    }

    public class MetaInfoItem
    {
        public string FileId { get; set; }
        public string ApiKeyId { get; set; }
        public long ApiType { get; set; }
        public string Name { get; set; }
        public string Value { get; set; }
    }

    public class ApiKeyItem
    {
        public string Key { get; set; }
        public string UserId { get; set; }
    }

    public class Store
    {
        public List<FileItem> Files = new();
        public List<UserItem> Users = new();
        public List<GroupItem> Groups = new();
        public List<MetaInfoItem> MetaInfo = new();
        public List<ApiKeyItem> ApiKeys = new();
        public List<EventHistoryEntryOutType> Events = new();
        public Dictionary<string, string> Sessions = new();
        public Dictionary<string, string> Tokens = new();

        public static Store Load(string path)
        {
            var root = JsonDocument.Parse(File.ReadAllText(path)).RootElement;
            var store = new Store();
            foreach (var e in root.GetProperty("files").EnumerateArray())
            {
                var item = e.Deserialize<FileItem>();
                item.Entry = e.Deserialize<FullFileGeoEntryOutType>();
                store.Files.Add(item);
            }
            foreach (var e in root.GetProperty("users").EnumerateArray())
            {
                var item = e.Deserialize<UserItem>();
                item.Entry = e.Deserialize<UserEntryOutType>();
                store.Users.Add(item);
            }
            foreach (var e in root.GetProperty("groups").EnumerateArray())
            {
                var item = e.Deserialize<GroupItem>();
                item.Entry = e.Deserialize<FeatureGroupEntryOutType>();
                store.Groups.Add(item);
            }
            store.MetaInfo = root.GetProperty("metaInfo").Deserialize<List<MetaInfoItem>>();
            store.ApiKeys = root.GetProperty("apiKeys").Deserialize<List<ApiKeyItem>>();
            store.Events = root.GetProperty("events").Deserialize<List<EventHistoryEntryOutType>>();
            return store;
        }
    }
}
