/*
 * Checks the service's user, group, file and tag listings against the fixed data the shared host
 * serves. It asserts exact ids, names, order and counts, with a fresh client per test and no
 * sign-in.
 */
using search3DVIA;
using Xunit;

namespace Search3DPlugin.Tests
{
    [Collection("stand-in")]
    public class UserGroupTests(StandInFixture standIn)
    {
        [Fact]
        public void UsersListedSearchedAndFound()
        {
            var client = standIn.Client();
            // With the XmlSerializer proxy convention, an optional value is only sent when its
            // Specified flag is true. Without OrderByNameSpecified the ordering request would be
            // dropped.
            var byName = client.ListUsersOperation(new ListUsers { OrderByName = true, OrderByNameSpecified = true }).@return;
            Assert.Equal(new[] { "alice", "bob", "carol" }, byName.Entry.Select(u => u.Name));
            var french = client.SearchUserFromCountryOperation(new SearchUserFromCountry
                { CountryName = "france", OrderByRank = true, OrderByRankSpecified = true }).@return;
            Assert.Equal(new[] { "u1", "u3" }, french.Entry.Select(u => u.Id));
            Assert.Equal("bob", client.UserInfoOperation(new UserInfo { UserId = "u2" }).@return.Entry.Single().Name);
        }

        [Fact]
        public void GroupsAndMembership()
        {
            var client = standIn.Client();
            Assert.Equal("Furniture makers", client.GroupInfoOperation(new GroupInfo { GroupId = "g1" }).@return.Entry.Single().Name);
            // Membership comes back as text in Value, so the answers are compared with "True" and
            // "False".
            Assert.Equal("True", client.IsMemberOfGroupOperation(new IsMemberOfGroup { GroupId = "g1", UserId = "u2" }).@return.Value);
            Assert.Equal("False", client.IsMemberOfGroupOperation(new IsMemberOfGroup { GroupId = "g2", UserId = "u2" }).@return.Value);
            Assert.Equal(new[] { "u1", "u2" }, client.ListGroupUserMemberOperation(new ListGroupUserMember { GroupId = "g1" }).@return.Entry.Select(u => u.Id));
            Assert.Equal(new[] { "g1" }, client.ListGroupParentsOperation(new ListGroupParents { GroupId = "g2" }).@return.Entry.Select(g => g.Id));
            Assert.Equal(new[] { "g1", "g2" }, client.ListGroupJoinedOperation(new ListGroupJoined { UserId = "u1" }).@return.Entry.Select(g => g.Id));
            Assert.Equal(1, client.GroupInfoOperation(new GroupInfo { GroupId = "g9" }).@return.Code);
        }

        [Fact]
        public void PublicFilesInGroupLeavePrivateOut()
        {
            var files = standIn.Client().ListPublicFileInGroupOperation(new ListPublicFileInGroup { GroupId = "g1" }).@return;
            // The sequence must match exactly, so any other file in g1 must be absent from this
            // listing.
            Assert.Equal(new[] { "f1", "f2" }, files.Entry.Select(f => f.Id));
        }

        [Fact]
        public void TagsCountedOverAllItems()
        {
            var client = standIn.Client();
            // ToDictionary throws on a repeated name, so this also requires each tag to be listed
            // once.
            var all = client.ListAllTagsOperation(new ListAllTags()).@return.Entry.ToDictionary(t => t.Name, t => t.Count);
            Assert.Equal(3, all["furniture"]);
            Assert.Equal(1, all["wood"]);
            var fileTags = client.ListFileTagsOperation(new ListFileTags { FileId = "f2" }).@return.Entry;
            Assert.Equal("furniture", fileTags.Single().Name);
            // f2's single tag reports 3, the same as the all-items total for "furniture". The
            // count is over all items, not just this file.
            Assert.Equal(3, fileTags.Single().Count);
            Assert.Equal(new[] { "furniture", "wood" }, client.ListGroupTagsOperation(new ListGroupTags { GroupId = "g1" }).@return.Entry.Select(t => t.Name));
        }
    }
}
