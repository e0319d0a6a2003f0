using search3DVIA;
using Xunit;

namespace Search3DPlugin.Tests
{
    [Collection("stand-in")]
    public class FileTests(StandInFixture standIn)
    {
        /// <summary>
        /// Keeps the ids in the order they were returned, so each Assert.Equal on ids also checks
        /// order.
        /// </summary>
        static string[] Ids(IEnumerable<FullFileGeoEntryOutType> entries) => entries.Select(e => e.Id).ToArray();

        [Fact]
        public void FullTextSearchPagesThePublicMatches()
        {
            // Asks for a page of one entry starting at index 1; Total must still count all three
            // matches, so the page and the total are checked apart. The Specified flags are set
            // because the generated client sends these numeric fields only when their flag is
            // true.
            var found = standIn.Client().SearchFileFullTextOperation(new SearchFileFullText
                { Text = "furniture", StartIndex = 1, StartIndexSpecified = true, ItemCount = 1, ItemCountSpecified = true }).@return;
            Assert.Equal(3, found.Total);
            Assert.Equal(new[] { "f2" }, Ids(found.Entry));
        }

        [Fact]
        public void ModelInfoFindsOnlyModels()
        {
            var client = standIn.Client();
            Assert.Equal("Wooden chair", client.ModelInfoOperation(new ModelInfo { FileId = "f1" }).@return.Entry.Single().Title);
            // ModelInfo answers f4 with code 1, the same code an unknown id gets below, while
            // FileInfo on the next line still finds f4.
            Assert.Equal(1, client.ModelInfoOperation(new ModelInfo { FileId = "f4" }).@return.Code);
            Assert.Equal("Red bricks", client.FileInfoOperation(new FileInfo { FileId = "f4" }).@return.Entry.Single().Title);
        }

        [Fact]
        public void PublicModelsLeavePrivateOutAndOrderByRank()
        {
            var client = standIn.Client();
            var models = client.ListPublicModelsOperation(new ListPublicModels { OrderByRank = true, OrderByRankSpecified = true }).@return;
            // With OrderByRank set, f2 must come before f1.
            Assert.Equal(new[] { "f2", "f1" }, Ids(models.Entry));
            // The count comes back as the string "2" in Value, not as a number.
            Assert.Equal("2", client.CountPublicModelsOperation(new CountPublicModels()).@return.Value);
            // u1's list holds f3, which the public list leaves out, so a user's own list is not
            // limited to public models.
            Assert.Equal(new[] { "f1", "f3" }, Ids(client.ModelListOperation(new ModelList { UserId = "u1" }).@return.Entry));
        }

        [Fact]
        public void ModelsInAreaAreThoseInsideTheBox()
        {
            // The box spans latitude 40 to 50 and longitude 0 to 10, and only f1 is expected
            // inside it.
            var found = standIn.Client().SearchModelInAreaOperation(new SearchModelInArea
                { MinLatitude = 40, MinLatitudeSpecified = true, MaxLatitude = 50, MaxLatitudeSpecified = true,
                  MinLongitude = 0, MinLongitudeSpecified = true, MaxLongitude = 10, MaxLongitudeSpecified = true }).@return;
            Assert.Equal(new[] { "f1" }, Ids(found.Entry));
        }

        [Fact]
        public void TexturesAndMaterialsByColorAndOwner()
        {
            var client = standIn.Client();
            Assert.Equal(new[] { "f4" }, Ids(client.SearchTextureColorOperation(new SearchTextureColor { Color = 0xFF0000 }).@return.Entry));
            // A search with no match may leave Entry null, so it is swapped for an empty array
            // before Assert.Empty.
            Assert.Empty(client.SearchTextureColorOperation(new SearchTextureColor { Color = 0x00FF00 }).@return.Entry ?? new FullFileGeoEntryOutType[0]);
            Assert.Equal("Red bricks", client.TextureInfoOperation(new TextureInfo { FileId = "f4" }).@return.Entry.Single().Title);
            Assert.Equal(new[] { "f5" }, Ids(client.MaterialListOperation(new MaterialList { UserId = "u2" }).@return.Entry));
            Assert.Equal(new[] { "f5" }, Ids(client.SearchMaterialColorOperation(new SearchMaterialColor { Color = 0x808080, ColorSpecified = true }).@return.Entry));
        }

        [Fact]
        public void ExperiencesAndCollageScenes()
        {
            var client = standIn.Client();
            Assert.Equal(new[] { "f6" }, Ids(client.ExperienceListOperation(new ExperienceList { UserId = "u1" }).@return.Entry));
            Assert.Equal("Gallery space", client.Experience3DSpacesInfoOperation(new Experience3DSpacesInfo { FileId = "f7" }).@return.Entry.Single().Title);
            Assert.Equal(new[] { "f8" }, Ids(client.CollageSceneListOperation(new CollageSceneList { UserName = "alice" }).@return.Entry));
            Assert.Equal(new[] { "f8" }, Ids(client.ListPublicCollageScenesOperation(new ListPublicCollageScenes()).@return.Entry));
        }

        [Fact]
        public void BannersStatsAndNewsfeed()
        {
            var client = standIn.Client();
            Assert.Equal(new[] { "f1" }, Ids(client.ListBannerOperation(new ListBanner()).@return.Entry));
            // General stats come back as the string "7" in Value.
            Assert.Equal("7", client.GetGeneralStatsOperation(new GetGeneralStats()).@return.Value);
            var feed = client.ListNewsfeedEventOperation(new ListNewsfeedEvent { UserId = "u1" }).@return;
            // Expects e2 before e1, so the order of the feed is checked as well as its contents.
            Assert.Equal(new[] { "e2", "e1" }, feed.Entry.Select(e => e.Id));
        }

        [Fact]
        public void MetaInfoSumsAndAveragesByType()
        {
            var client = standIn.Client();
            // Meta info for file f1, key k1 and type 1 must sum to 6, returned as text in Value.
            Assert.Equal("6", client.SumLongMetaInfoOperation(new SumLongMetaInfo { FileId = "f1", ApiKeyId = "k1", ApiType = 1, ApiTypeSpecified = true }).@return.Value);
            // The average is compared as the string "1.875", so the text form of the double is
            // checked too.
            Assert.Equal("1.875", client.AverageDoubleMetaInfoOperation(new AverageDoubleMetaInfo { FileId = "f1", ApiKeyId = "k1", ApiType = 2, ApiTypeSpecified = true }).@return.Value);
            // The same key and type on f2 give code 1 instead of a value.
            Assert.Equal(1, client.SumLongMetaInfoOperation(new SumLongMetaInfo { FileId = "f2", ApiKeyId = "k1", ApiType = 1, ApiTypeSpecified = true }).@return.Code);
        }

        [Fact]
        public void UnknownIdAndEmptyFieldGetTheirCodes()
        {
            var client = standIn.Client();
            // An unknown id gives code 1, while an empty FileId or a search with no text gives
            // code 2, so the two kinds of failure are told apart.
            Assert.Equal(1, client.FileInfoOperation(new FileInfo { FileId = "f99" }).@return.Code);
            Assert.Equal(2, client.FileInfoOperation(new FileInfo { FileId = "" }).@return.Code);
            Assert.Equal(2, client.SearchFileFullTextOperation(new SearchFileFullText()).@return.Code);
        }
    }
}
