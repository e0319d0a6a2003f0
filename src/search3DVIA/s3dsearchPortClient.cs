using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;
namespace search3DVIA {
	[DebuggerStepThroughAttribute()]
	[GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	public class s3dsearchPortClient : System.ServiceModel.ClientBase<s3dsearchPort>, s3dsearchPort {

			public s3dsearchPortClient() {
			}

#if NETFRAMEWORK
			public s3dsearchPortClient(string endpointConfigurationName) : 
				base(endpointConfigurationName) {
			}

			public s3dsearchPortClient(string endpointConfigurationName, string remoteAddress) : 
				base(endpointConfigurationName, remoteAddress) {
			}

			public s3dsearchPortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(endpointConfigurationName, remoteAddress) {
			}

#endif
			public s3dsearchPortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
				base(binding, remoteAddress) {
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			APIKeyInfoOperationResponse s3dsearchPort.APIKeyInfoOperation(APIKeyInfoOperationRequest request) {
				return base.Channel.APIKeyInfoOperation(request);
			}

			public APIKeyInfoResponse APIKeyInfoOperation(APIKeyInfo APIKeyInfo) {
				APIKeyInfoOperationRequest inValue = new APIKeyInfoOperationRequest();
				inValue.APIKeyInfo = APIKeyInfo;
				APIKeyInfoOperationResponse retVal = ((s3dsearchPort)(this)).APIKeyInfoOperation(inValue);
				return retVal.APIKeyInfoResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			AverageDoubleMetaInfoOperationResponse s3dsearchPort.AverageDoubleMetaInfoOperation(AverageDoubleMetaInfoOperationRequest request) {
				return base.Channel.AverageDoubleMetaInfoOperation(request);
			}
			
			public AverageDoubleMetaInfoResponse AverageDoubleMetaInfoOperation(AverageDoubleMetaInfo AverageDoubleMetaInfo) {
				AverageDoubleMetaInfoOperationRequest inValue = new AverageDoubleMetaInfoOperationRequest();
				inValue.AverageDoubleMetaInfo = AverageDoubleMetaInfo;
				AverageDoubleMetaInfoOperationResponse retVal = ((s3dsearchPort)(this)).AverageDoubleMetaInfoOperation(inValue);
				return retVal.AverageDoubleMetaInfoResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			AverageLongMetaInfoOperationResponse s3dsearchPort.AverageLongMetaInfoOperation(AverageLongMetaInfoOperationRequest request) {
				return base.Channel.AverageLongMetaInfoOperation(request);
			}
			
			public AverageLongMetaInfoResponse AverageLongMetaInfoOperation(AverageLongMetaInfo AverageLongMetaInfo) {
				AverageLongMetaInfoOperationRequest inValue = new AverageLongMetaInfoOperationRequest();
				inValue.AverageLongMetaInfo = AverageLongMetaInfo;
				AverageLongMetaInfoOperationResponse retVal = ((s3dsearchPort)(this)).AverageLongMetaInfoOperation(inValue);
				return retVal.AverageLongMetaInfoResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			BuyFileOperationResponse s3dsearchPort.BuyFileOperation(BuyFileOperationRequest request) {
				return base.Channel.BuyFileOperation(request);
			}
			
			public BuyFileResponse BuyFileOperation(BuyFile BuyFile) {
				BuyFileOperationRequest inValue = new BuyFileOperationRequest();
				inValue.BuyFile = BuyFile;
				BuyFileOperationResponse retVal = ((s3dsearchPort)(this)).BuyFileOperation(inValue);
				return retVal.BuyFileResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			CloneInfoOperationResponse s3dsearchPort.CloneInfoOperation(CloneInfoOperationRequest request) {
				return base.Channel.CloneInfoOperation(request);
			}
			
			public CloneInfoResponse CloneInfoOperation(CloneInfo CloneInfo) {
				CloneInfoOperationRequest inValue = new CloneInfoOperationRequest();
				inValue.CloneInfo = CloneInfo;
				CloneInfoOperationResponse retVal = ((s3dsearchPort)(this)).CloneInfoOperation(inValue);
				return retVal.CloneInfoResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			CloneStatisticsOperationResponse s3dsearchPort.CloneStatisticsOperation(CloneStatisticsOperationRequest request) {
				return base.Channel.CloneStatisticsOperation(request);
			}
			
			public CloneStatisticsResponse CloneStatisticsOperation(CloneStatistics CloneStatistics) {
				CloneStatisticsOperationRequest inValue = new CloneStatisticsOperationRequest();
				inValue.CloneStatistics = CloneStatistics;
				CloneStatisticsOperationResponse retVal = ((s3dsearchPort)(this)).CloneStatisticsOperation(inValue);
				return retVal.CloneStatisticsResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			CollageSceneListOperationResponse s3dsearchPort.CollageSceneListOperation(CollageSceneListOperationRequest request) {
				return base.Channel.CollageSceneListOperation(request);
			}
			
			public CollageSceneListResponse CollageSceneListOperation(CollageSceneList CollageSceneList) {
				CollageSceneListOperationRequest inValue = new CollageSceneListOperationRequest();
				inValue.CollageSceneList = CollageSceneList;
				CollageSceneListOperationResponse retVal = ((s3dsearchPort)(this)).CollageSceneListOperation(inValue);
				return retVal.CollageSceneListResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			ContentOperationResponse s3dsearchPort.ContentOperation(ContentOperationRequest request) {
				return base.Channel.ContentOperation(request);
			}
			
			public ContentResponse ContentOperation(Content Content) {
				ContentOperationRequest inValue = new ContentOperationRequest();
				inValue.Content = Content;
				ContentOperationResponse retVal = ((s3dsearchPort)(this)).ContentOperation(inValue);
				return retVal.ContentResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			CountPublicModelsOperationResponse s3dsearchPort.CountPublicModelsOperation(CountPublicModelsOperationRequest request) {
				return base.Channel.CountPublicModelsOperation(request);
			}
			
			public CountPublicModelsResponse CountPublicModelsOperation(CountPublicModels CountPublicModels) {
				CountPublicModelsOperationRequest inValue = new CountPublicModelsOperationRequest();
				inValue.CountPublicModels = CountPublicModels;
				CountPublicModelsOperationResponse retVal = ((s3dsearchPort)(this)).CountPublicModelsOperation(inValue);
				return retVal.CountPublicModelsResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			EstablishSessionOperationResponse s3dsearchPort.EstablishSessionOperation(EstablishSessionOperationRequest request) {
				return base.Channel.EstablishSessionOperation(request);
			}
			
			public EstablishSessionResponse EstablishSessionOperation(EstablishSession EstablishSession) {
				EstablishSessionOperationRequest inValue = new EstablishSessionOperationRequest();
				inValue.EstablishSession = EstablishSession;
				EstablishSessionOperationResponse retVal = ((s3dsearchPort)(this)).EstablishSessionOperation(inValue);
				return retVal.EstablishSessionResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			Experience3DSpacesInfoOperationResponse s3dsearchPort.Experience3DSpacesInfoOperation(Experience3DSpacesInfoOperationRequest request) {
				return base.Channel.Experience3DSpacesInfoOperation(request);
			}
			
			public Experience3DSpacesInfoResponse Experience3DSpacesInfoOperation(Experience3DSpacesInfo Experience3DSpacesInfo) {
				Experience3DSpacesInfoOperationRequest inValue = new Experience3DSpacesInfoOperationRequest();
				inValue.Experience3DSpacesInfo = Experience3DSpacesInfo;
				Experience3DSpacesInfoOperationResponse retVal = ((s3dsearchPort)(this)).Experience3DSpacesInfoOperation(inValue);
				return retVal.Experience3DSpacesInfoResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			Experience3DSpacesListOperationResponse s3dsearchPort.Experience3DSpacesListOperation(Experience3DSpacesListOperationRequest request) {
				return base.Channel.Experience3DSpacesListOperation(request);
			}
			
			public Experience3DSpacesListResponse Experience3DSpacesListOperation(Experience3DSpacesList Experience3DSpacesList) {
				Experience3DSpacesListOperationRequest inValue = new Experience3DSpacesListOperationRequest();
				inValue.Experience3DSpacesList = Experience3DSpacesList;
				Experience3DSpacesListOperationResponse retVal = ((s3dsearchPort)(this)).Experience3DSpacesListOperation(inValue);
				return retVal.Experience3DSpacesListResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			ExperienceInfoOperationResponse s3dsearchPort.ExperienceInfoOperation(ExperienceInfoOperationRequest request) {
				return base.Channel.ExperienceInfoOperation(request);
			}
			
			public ExperienceInfoResponse ExperienceInfoOperation(ExperienceInfo ExperienceInfo) {
				ExperienceInfoOperationRequest inValue = new ExperienceInfoOperationRequest();
				inValue.ExperienceInfo = ExperienceInfo;
				ExperienceInfoOperationResponse retVal = ((s3dsearchPort)(this)).ExperienceInfoOperation(inValue);
				return retVal.ExperienceInfoResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			ExperienceListOperationResponse s3dsearchPort.ExperienceListOperation(ExperienceListOperationRequest request) {
				return base.Channel.ExperienceListOperation(request);
			}
			
			public ExperienceListResponse ExperienceListOperation(ExperienceList ExperienceList) {
				ExperienceListOperationRequest inValue = new ExperienceListOperationRequest();
				inValue.ExperienceList = ExperienceList;
				ExperienceListOperationResponse retVal = ((s3dsearchPort)(this)).ExperienceListOperation(inValue);
				return retVal.ExperienceListResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			FileInfoOperationResponse s3dsearchPort.FileInfoOperation(FileInfoOperationRequest request) {
				return base.Channel.FileInfoOperation(request);
			}
			
			public FileInfoResponse FileInfoOperation(FileInfo FileInfo) {
				FileInfoOperationRequest inValue = new FileInfoOperationRequest();
				inValue.FileInfo = FileInfo;
				FileInfoOperationResponse retVal = ((s3dsearchPort)(this)).FileInfoOperation(inValue);
				return retVal.FileInfoResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			FileInfoStatsOperationResponse s3dsearchPort.FileInfoStatsOperation(FileInfoStatsOperationRequest request) {
				return base.Channel.FileInfoStatsOperation(request);
			}
			
			public FileInfoStatsResponse FileInfoStatsOperation(FileInfoStats FileInfoStats) {
				FileInfoStatsOperationRequest inValue = new FileInfoStatsOperationRequest();
				inValue.FileInfoStats = FileInfoStats;
				FileInfoStatsOperationResponse retVal = ((s3dsearchPort)(this)).FileInfoStatsOperation(inValue);
				return retVal.FileInfoStatsResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			FileListOperationResponse s3dsearchPort.FileListOperation(FileListOperationRequest request) {
				return base.Channel.FileListOperation(request);
			}
			
			public FileListResponse FileListOperation(FileList FileList) {
				FileListOperationRequest inValue = new FileListOperationRequest();
				inValue.FileList = FileList;
				FileListOperationResponse retVal = ((s3dsearchPort)(this)).FileListOperation(inValue);
				return retVal.FileListResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			GetBannerOperationResponse s3dsearchPort.GetBannerOperation(GetBannerOperationRequest request) {
				return base.Channel.GetBannerOperation(request);
			}
			
			public GetBannerResponse GetBannerOperation(GetBanner GetBanner) {
				GetBannerOperationRequest inValue = new GetBannerOperationRequest();
				inValue.GetBanner = GetBanner;
				GetBannerOperationResponse retVal = ((s3dsearchPort)(this)).GetBannerOperation(inValue);
				return retVal.GetBannerResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			GetGeneralStatsOperationResponse s3dsearchPort.GetGeneralStatsOperation(GetGeneralStatsOperationRequest request) {
				return base.Channel.GetGeneralStatsOperation(request);
			}
			
			public GetGeneralStatsResponse GetGeneralStatsOperation(GetGeneralStats GetGeneralStats) {
				GetGeneralStatsOperationRequest inValue = new GetGeneralStatsOperationRequest();
				inValue.GetGeneralStats = GetGeneralStats;
				GetGeneralStatsOperationResponse retVal = ((s3dsearchPort)(this)).GetGeneralStatsOperation(inValue);
				return retVal.GetGeneralStatsResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			GetGlobalFeaturesOperationResponse s3dsearchPort.GetGlobalFeaturesOperation(GetGlobalFeaturesOperationRequest request) {
				return base.Channel.GetGlobalFeaturesOperation(request);
			}
			
			public GetGlobalFeaturesResponse GetGlobalFeaturesOperation(GetGlobalFeatures GetGlobalFeatures) {
				GetGlobalFeaturesOperationRequest inValue = new GetGlobalFeaturesOperationRequest();
				inValue.GetGlobalFeatures = GetGlobalFeatures;
				GetGlobalFeaturesOperationResponse retVal = ((s3dsearchPort)(this)).GetGlobalFeaturesOperation(inValue);
				return retVal.GetGlobalFeaturesResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			GetPublisherTokenOperationResponse s3dsearchPort.GetPublisherTokenOperation(GetPublisherTokenOperationRequest request) {
				return base.Channel.GetPublisherTokenOperation(request);
			}
			
			public GetPublisherTokenResponse GetPublisherTokenOperation(GetPublisherToken GetPublisherToken) {
				GetPublisherTokenOperationRequest inValue = new GetPublisherTokenOperationRequest();
				inValue.GetPublisherToken = GetPublisherToken;
				GetPublisherTokenOperationResponse retVal = ((s3dsearchPort)(this)).GetPublisherTokenOperation(inValue);
				return retVal.GetPublisherTokenResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			GetSessionIdOperationResponse s3dsearchPort.GetSessionIdOperation(GetSessionIdOperationRequest request) {
				return base.Channel.GetSessionIdOperation(request);
			}
			
			public GetSessionIdResponse GetSessionIdOperation(GetSessionId GetSessionId) {
				GetSessionIdOperationRequest inValue = new GetSessionIdOperationRequest();
				inValue.GetSessionId = GetSessionId;
				GetSessionIdOperationResponse retVal = ((s3dsearchPort)(this)).GetSessionIdOperation(inValue);
				return retVal.GetSessionIdResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			GroupInfoOperationResponse s3dsearchPort.GroupInfoOperation(GroupInfoOperationRequest request) {
				return base.Channel.GroupInfoOperation(request);
			}
			
			public GroupInfoResponse GroupInfoOperation(GroupInfo GroupInfo) {
				GroupInfoOperationRequest inValue = new GroupInfoOperationRequest();
				inValue.GroupInfo = GroupInfo;
				GroupInfoOperationResponse retVal = ((s3dsearchPort)(this)).GroupInfoOperation(inValue);
				return retVal.GroupInfoResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			IsChildOfGroupOperationResponse s3dsearchPort.IsChildOfGroupOperation(IsChildOfGroupOperationRequest request) {
				return base.Channel.IsChildOfGroupOperation(request);
			}
			
			public IsChildOfGroupResponse IsChildOfGroupOperation(IsChildOfGroup IsChildOfGroup) {
				IsChildOfGroupOperationRequest inValue = new IsChildOfGroupOperationRequest();
				inValue.IsChildOfGroup = IsChildOfGroup;
				IsChildOfGroupOperationResponse retVal = ((s3dsearchPort)(this)).IsChildOfGroupOperation(inValue);
				return retVal.IsChildOfGroupResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			IsContentOfGroupOperationResponse s3dsearchPort.IsContentOfGroupOperation(IsContentOfGroupOperationRequest request) {
				return base.Channel.IsContentOfGroupOperation(request);
			}
			
			public IsContentOfGroupResponse IsContentOfGroupOperation(IsContentOfGroup IsContentOfGroup) {
				IsContentOfGroupOperationRequest inValue = new IsContentOfGroupOperationRequest();
				inValue.IsContentOfGroup = IsContentOfGroup;
				IsContentOfGroupOperationResponse retVal = ((s3dsearchPort)(this)).IsContentOfGroupOperation(inValue);
				return retVal.IsContentOfGroupResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			IsMemberOfGroupOperationResponse s3dsearchPort.IsMemberOfGroupOperation(IsMemberOfGroupOperationRequest request) {
				return base.Channel.IsMemberOfGroupOperation(request);
			}
			
			public IsMemberOfGroupResponse IsMemberOfGroupOperation(IsMemberOfGroup IsMemberOfGroup) {
				IsMemberOfGroupOperationRequest inValue = new IsMemberOfGroupOperationRequest();
				inValue.IsMemberOfGroup = IsMemberOfGroup;
				IsMemberOfGroupOperationResponse retVal = ((s3dsearchPort)(this)).IsMemberOfGroupOperation(inValue);
				return retVal.IsMemberOfGroupResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			ListAllGroupTagsOperationResponse s3dsearchPort.ListAllGroupTagsOperation(ListAllGroupTagsOperationRequest request) {
				return base.Channel.ListAllGroupTagsOperation(request);
			}
			
			public ListAllGroupTagsResponse ListAllGroupTagsOperation(ListAllGroupTags ListAllGroupTags) {
				ListAllGroupTagsOperationRequest inValue = new ListAllGroupTagsOperationRequest();
				inValue.ListAllGroupTags = ListAllGroupTags;
				ListAllGroupTagsOperationResponse retVal = ((s3dsearchPort)(this)).ListAllGroupTagsOperation(inValue);
				return retVal.ListAllGroupTagsResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			ListAllMetaInfoOperationResponse s3dsearchPort.ListAllMetaInfoOperation(ListAllMetaInfoOperationRequest request) {
				return base.Channel.ListAllMetaInfoOperation(request);
			}
			
			public ListAllMetaInfoResponse ListAllMetaInfoOperation(ListAllMetaInfo ListAllMetaInfo) {
				ListAllMetaInfoOperationRequest inValue = new ListAllMetaInfoOperationRequest();
				inValue.ListAllMetaInfo = ListAllMetaInfo;
				ListAllMetaInfoOperationResponse retVal = ((s3dsearchPort)(this)).ListAllMetaInfoOperation(inValue);
				return retVal.ListAllMetaInfoResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			ListAllTagsOperationResponse s3dsearchPort.ListAllTagsOperation(ListAllTagsOperationRequest request) {
				return base.Channel.ListAllTagsOperation(request);
			}
			
			public ListAllTagsResponse ListAllTagsOperation(ListAllTags ListAllTags) {
				ListAllTagsOperationRequest inValue = new ListAllTagsOperationRequest();
				inValue.ListAllTags = ListAllTags;
				ListAllTagsOperationResponse retVal = ((s3dsearchPort)(this)).ListAllTagsOperation(inValue);
				return retVal.ListAllTagsResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			ListBannerOperationResponse s3dsearchPort.ListBannerOperation(ListBannerOperationRequest request) {
				return base.Channel.ListBannerOperation(request);
			}
			
			public ListBannerResponse ListBannerOperation(ListBanner ListBanner) {
				ListBannerOperationRequest inValue = new ListBannerOperationRequest();
				inValue.ListBanner = ListBanner;
				ListBannerOperationResponse retVal = ((s3dsearchPort)(this)).ListBannerOperation(inValue);
				return retVal.ListBannerResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			ListFeatureGroupUserMemberOperationResponse s3dsearchPort.ListFeatureGroupUserMemberOperation(ListFeatureGroupUserMemberOperationRequest request) {
				return base.Channel.ListFeatureGroupUserMemberOperation(request);
			}
			
			public ListFeatureGroupUserMemberResponse ListFeatureGroupUserMemberOperation(ListFeatureGroupUserMember ListFeatureGroupUserMember) {
				ListFeatureGroupUserMemberOperationRequest inValue = new ListFeatureGroupUserMemberOperationRequest();
				inValue.ListFeatureGroupUserMember = ListFeatureGroupUserMember;
				ListFeatureGroupUserMemberOperationResponse retVal = ((s3dsearchPort)(this)).ListFeatureGroupUserMemberOperation(inValue);
				return retVal.ListFeatureGroupUserMemberResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			ListFileTagsOperationResponse s3dsearchPort.ListFileTagsOperation(ListFileTagsOperationRequest request) {
				return base.Channel.ListFileTagsOperation(request);
			}
			
			public ListFileTagsResponse ListFileTagsOperation(ListFileTags ListFileTags) {
				ListFileTagsOperationRequest inValue = new ListFileTagsOperationRequest();
				inValue.ListFileTags = ListFileTags;
				ListFileTagsOperationResponse retVal = ((s3dsearchPort)(this)).ListFileTagsOperation(inValue);
				return retVal.ListFileTagsResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			ListGroupChildrenOperationResponse s3dsearchPort.ListGroupChildrenOperation(ListGroupChildrenOperationRequest request) {
				return base.Channel.ListGroupChildrenOperation(request);
			}
			
			public ListGroupChildrenResponse ListGroupChildrenOperation(ListGroupChildren ListGroupChildren) {
				ListGroupChildrenOperationRequest inValue = new ListGroupChildrenOperationRequest();
				inValue.ListGroupChildren = ListGroupChildren;
				ListGroupChildrenOperationResponse retVal = ((s3dsearchPort)(this)).ListGroupChildrenOperation(inValue);
				return retVal.ListGroupChildrenResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			ListGroupJoinedOperationResponse s3dsearchPort.ListGroupJoinedOperation(ListGroupJoinedOperationRequest request) {
				return base.Channel.ListGroupJoinedOperation(request);
			}
			
			public ListGroupJoinedResponse ListGroupJoinedOperation(ListGroupJoined ListGroupJoined) {
				ListGroupJoinedOperationRequest inValue = new ListGroupJoinedOperationRequest();
				inValue.ListGroupJoined = ListGroupJoined;
				ListGroupJoinedOperationResponse retVal = ((s3dsearchPort)(this)).ListGroupJoinedOperation(inValue);
				return retVal.ListGroupJoinedResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			ListGroupParentsOperationResponse s3dsearchPort.ListGroupParentsOperation(ListGroupParentsOperationRequest request) {
				return base.Channel.ListGroupParentsOperation(request);
			}
			
			public ListGroupParentsResponse ListGroupParentsOperation(ListGroupParents ListGroupParents) {
				ListGroupParentsOperationRequest inValue = new ListGroupParentsOperationRequest();
				inValue.ListGroupParents = ListGroupParents;
				ListGroupParentsOperationResponse retVal = ((s3dsearchPort)(this)).ListGroupParentsOperation(inValue);
				return retVal.ListGroupParentsResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			ListGroupTagsOperationResponse s3dsearchPort.ListGroupTagsOperation(ListGroupTagsOperationRequest request) {
				return base.Channel.ListGroupTagsOperation(request);
			}
			
			public ListGroupTagsResponse ListGroupTagsOperation(ListGroupTags ListGroupTags) {
				ListGroupTagsOperationRequest inValue = new ListGroupTagsOperationRequest();
				inValue.ListGroupTags = ListGroupTags;
				ListGroupTagsOperationResponse retVal = ((s3dsearchPort)(this)).ListGroupTagsOperation(inValue);
				return retVal.ListGroupTagsResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			ListGroupUserMemberOperationResponse s3dsearchPort.ListGroupUserMemberOperation(ListGroupUserMemberOperationRequest request) {
				return base.Channel.ListGroupUserMemberOperation(request);
			}
			
			public ListGroupUserMemberResponse ListGroupUserMemberOperation(ListGroupUserMember ListGroupUserMember) {
				ListGroupUserMemberOperationRequest inValue = new ListGroupUserMemberOperationRequest();
				inValue.ListGroupUserMember = ListGroupUserMember;
				ListGroupUserMemberOperationResponse retVal = ((s3dsearchPort)(this)).ListGroupUserMemberOperation(inValue);
				return retVal.ListGroupUserMemberResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			ListGroupsContainingFileOperationResponse s3dsearchPort.ListGroupsContainingFileOperation(ListGroupsContainingFileOperationRequest request) {
				return base.Channel.ListGroupsContainingFileOperation(request);
			}
			
			public ListGroupsContainingFileResponse ListGroupsContainingFileOperation(ListGroupsContainingFile ListGroupsContainingFile) {
				ListGroupsContainingFileOperationRequest inValue = new ListGroupsContainingFileOperationRequest();
				inValue.ListGroupsContainingFile = ListGroupsContainingFile;
				ListGroupsContainingFileOperationResponse retVal = ((s3dsearchPort)(this)).ListGroupsContainingFileOperation(inValue);
				return retVal.ListGroupsContainingFileResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			ListMetaInfoOperationResponse s3dsearchPort.ListMetaInfoOperation(ListMetaInfoOperationRequest request) {
				return base.Channel.ListMetaInfoOperation(request);
			}
			
			public ListMetaInfoResponse ListMetaInfoOperation(ListMetaInfo ListMetaInfo) {
				ListMetaInfoOperationRequest inValue = new ListMetaInfoOperationRequest();
				inValue.ListMetaInfo = ListMetaInfo;
				ListMetaInfoOperationResponse retVal = ((s3dsearchPort)(this)).ListMetaInfoOperation(inValue);
				return retVal.ListMetaInfoResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			ListNewsfeedEventOperationResponse s3dsearchPort.ListNewsfeedEventOperation(ListNewsfeedEventOperationRequest request) {
				return base.Channel.ListNewsfeedEventOperation(request);
			}
			
			public ListNewsfeedEventResponse ListNewsfeedEventOperation(ListNewsfeedEvent ListNewsfeedEvent) {
				ListNewsfeedEventOperationRequest inValue = new ListNewsfeedEventOperationRequest();
				inValue.ListNewsfeedEvent = ListNewsfeedEvent;
				ListNewsfeedEventOperationResponse retVal = ((s3dsearchPort)(this)).ListNewsfeedEventOperation(inValue);
				return retVal.ListNewsfeedEventResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			ListPublicCollageScenesOperationResponse s3dsearchPort.ListPublicCollageScenesOperation(ListPublicCollageScenesOperationRequest request) {
				return base.Channel.ListPublicCollageScenesOperation(request);
			}
			
			public ListPublicCollageScenesResponse ListPublicCollageScenesOperation(ListPublicCollageScenes ListPublicCollageScenes) {
				ListPublicCollageScenesOperationRequest inValue = new ListPublicCollageScenesOperationRequest();
				inValue.ListPublicCollageScenes = ListPublicCollageScenes;
				ListPublicCollageScenesOperationResponse retVal = ((s3dsearchPort)(this)).ListPublicCollageScenesOperation(inValue);
				return retVal.ListPublicCollageScenesResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			ListPublicExperiencesOperationResponse s3dsearchPort.ListPublicExperiencesOperation(ListPublicExperiencesOperationRequest request) {
				return base.Channel.ListPublicExperiencesOperation(request);
			}
			
			public ListPublicExperiencesResponse ListPublicExperiencesOperation(ListPublicExperiences ListPublicExperiences) {
				ListPublicExperiencesOperationRequest inValue = new ListPublicExperiencesOperationRequest();
				inValue.ListPublicExperiences = ListPublicExperiences;
				ListPublicExperiencesOperationResponse retVal = ((s3dsearchPort)(this)).ListPublicExperiencesOperation(inValue);
				return retVal.ListPublicExperiencesResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			ListPublicFileInGroupOperationResponse s3dsearchPort.ListPublicFileInGroupOperation(ListPublicFileInGroupOperationRequest request) {
				return base.Channel.ListPublicFileInGroupOperation(request);
			}
			
			public ListPublicFileInGroupResponse ListPublicFileInGroupOperation(ListPublicFileInGroup ListPublicFileInGroup) {
				ListPublicFileInGroupOperationRequest inValue = new ListPublicFileInGroupOperationRequest();
				inValue.ListPublicFileInGroup = ListPublicFileInGroup;
				ListPublicFileInGroupOperationResponse retVal = ((s3dsearchPort)(this)).ListPublicFileInGroupOperation(inValue);
				return retVal.ListPublicFileInGroupResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			ListPublicGroupsOperationResponse s3dsearchPort.ListPublicGroupsOperation(ListPublicGroupsOperationRequest request) {
				return base.Channel.ListPublicGroupsOperation(request);
			}
			
			public ListPublicGroupsResponse ListPublicGroupsOperation(ListPublicGroups ListPublicGroups) {
				ListPublicGroupsOperationRequest inValue = new ListPublicGroupsOperationRequest();
				inValue.ListPublicGroups = ListPublicGroups;
				ListPublicGroupsOperationResponse retVal = ((s3dsearchPort)(this)).ListPublicGroupsOperation(inValue);
				return retVal.ListPublicGroupsResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			ListPublicModelsOperationResponse s3dsearchPort.ListPublicModelsOperation(ListPublicModelsOperationRequest request) {
				return base.Channel.ListPublicModelsOperation(request);
			}
			
			public ListPublicModelsResponse ListPublicModelsOperation(ListPublicModels ListPublicModels) {
				ListPublicModelsOperationRequest inValue = new ListPublicModelsOperationRequest();
				inValue.ListPublicModels = ListPublicModels;
				ListPublicModelsOperationResponse retVal = ((s3dsearchPort)(this)).ListPublicModelsOperation(inValue);
				return retVal.ListPublicModelsResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			ListPublicTexturesOperationResponse s3dsearchPort.ListPublicTexturesOperation(ListPublicTexturesOperationRequest request) {
				return base.Channel.ListPublicTexturesOperation(request);
			}
			
			public ListPublicTexturesResponse ListPublicTexturesOperation(ListPublicTextures ListPublicTextures) {
				ListPublicTexturesOperationRequest inValue = new ListPublicTexturesOperationRequest();
				inValue.ListPublicTextures = ListPublicTextures;
				ListPublicTexturesOperationResponse retVal = ((s3dsearchPort)(this)).ListPublicTexturesOperation(inValue);
				return retVal.ListPublicTexturesResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			ListRelatedFilesOperationResponse s3dsearchPort.ListRelatedFilesOperation(ListRelatedFilesOperationRequest request) {
				return base.Channel.ListRelatedFilesOperation(request);
			}
			
			public ListRelatedFilesResponse ListRelatedFilesOperation(ListRelatedFiles ListRelatedFiles) {
				ListRelatedFilesOperationRequest inValue = new ListRelatedFilesOperationRequest();
				inValue.ListRelatedFiles = ListRelatedFiles;
				ListRelatedFilesOperationResponse retVal = ((s3dsearchPort)(this)).ListRelatedFilesOperation(inValue);
				return retVal.ListRelatedFilesResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			ListUserTagOnUserFileOperationResponse s3dsearchPort.ListUserTagOnUserFileOperation(ListUserTagOnUserFileOperationRequest request) {
				return base.Channel.ListUserTagOnUserFileOperation(request);
			}
			
			public ListUserTagOnUserFileResponse ListUserTagOnUserFileOperation(ListUserTagOnUserFile ListUserTagOnUserFile) {
				ListUserTagOnUserFileOperationRequest inValue = new ListUserTagOnUserFileOperationRequest();
				inValue.ListUserTagOnUserFile = ListUserTagOnUserFile;
				ListUserTagOnUserFileOperationResponse retVal = ((s3dsearchPort)(this)).ListUserTagOnUserFileOperation(inValue);
				return retVal.ListUserTagOnUserFileResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			ListUserTagOnUserGroupOperationResponse s3dsearchPort.ListUserTagOnUserGroupOperation(ListUserTagOnUserGroupOperationRequest request) {
				return base.Channel.ListUserTagOnUserGroupOperation(request);
			}
			
			public ListUserTagOnUserGroupResponse ListUserTagOnUserGroupOperation(ListUserTagOnUserGroup ListUserTagOnUserGroup) {
				ListUserTagOnUserGroupOperationRequest inValue = new ListUserTagOnUserGroupOperationRequest();
				inValue.ListUserTagOnUserGroup = ListUserTagOnUserGroup;
				ListUserTagOnUserGroupOperationResponse retVal = ((s3dsearchPort)(this)).ListUserTagOnUserGroupOperation(inValue);
				return retVal.ListUserTagOnUserGroupResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			ListUsersOperationResponse s3dsearchPort.ListUsersOperation(ListUsersOperationRequest request) {
				return base.Channel.ListUsersOperation(request);
			}
			
			public ListUsersResponse ListUsersOperation(ListUsers ListUsers) {
				ListUsersOperationRequest inValue = new ListUsersOperationRequest();
				inValue.ListUsers = ListUsers;
				ListUsersOperationResponse retVal = ((s3dsearchPort)(this)).ListUsersOperation(inValue);
				return retVal.ListUsersResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			LoginPassportOperationResponse s3dsearchPort.LoginPassportOperation(LoginPassportOperationRequest request) {
				return base.Channel.LoginPassportOperation(request);
			}
			
			public LoginPassportResponse LoginPassportOperation(LoginPassport LoginPassport) {
				LoginPassportOperationRequest inValue = new LoginPassportOperationRequest();
				inValue.LoginPassport = LoginPassport;
				LoginPassportOperationResponse retVal = ((s3dsearchPort)(this)).LoginPassportOperation(inValue);
				return retVal.LoginPassportResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			LoginValidateOperationResponse s3dsearchPort.LoginValidateOperation(LoginValidateOperationRequest request) {
				return base.Channel.LoginValidateOperation(request);
			}
			
			public LoginValidateResponse LoginValidateOperation(LoginValidate LoginValidate) {
				LoginValidateOperationRequest inValue = new LoginValidateOperationRequest();
				inValue.LoginValidate = LoginValidate;
				LoginValidateOperationResponse retVal = ((s3dsearchPort)(this)).LoginValidateOperation(inValue);
				return retVal.LoginValidateResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			MaterialInfoOperationResponse s3dsearchPort.MaterialInfoOperation(MaterialInfoOperationRequest request) {
				return base.Channel.MaterialInfoOperation(request);
			}
			
			public MaterialInfoResponse MaterialInfoOperation(MaterialInfo MaterialInfo) {
				MaterialInfoOperationRequest inValue = new MaterialInfoOperationRequest();
				inValue.MaterialInfo = MaterialInfo;
				MaterialInfoOperationResponse retVal = ((s3dsearchPort)(this)).MaterialInfoOperation(inValue);
				return retVal.MaterialInfoResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			MaterialListOperationResponse s3dsearchPort.MaterialListOperation(MaterialListOperationRequest request) {
				return base.Channel.MaterialListOperation(request);
			}
			
			public MaterialListResponse MaterialListOperation(MaterialList MaterialList) {
				MaterialListOperationRequest inValue = new MaterialListOperationRequest();
				inValue.MaterialList = MaterialList;
				MaterialListOperationResponse retVal = ((s3dsearchPort)(this)).MaterialListOperation(inValue);
				return retVal.MaterialListResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			ModelInfoOperationResponse s3dsearchPort.ModelInfoOperation(ModelInfoOperationRequest request) {
				return base.Channel.ModelInfoOperation(request);
			}
			
			public ModelInfoResponse ModelInfoOperation(ModelInfo ModelInfo) {
				ModelInfoOperationRequest inValue = new ModelInfoOperationRequest();
				inValue.ModelInfo = ModelInfo;
				ModelInfoOperationResponse retVal = ((s3dsearchPort)(this)).ModelInfoOperation(inValue);
				return retVal.ModelInfoResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			ModelListOperationResponse s3dsearchPort.ModelListOperation(ModelListOperationRequest request) {
				return base.Channel.ModelListOperation(request);
			}
			
			public ModelListResponse ModelListOperation(ModelList ModelList) {
				ModelListOperationRequest inValue = new ModelListOperationRequest();
				inValue.ModelList = ModelList;
				ModelListOperationResponse retVal = ((s3dsearchPort)(this)).ModelListOperation(inValue);
				return retVal.ModelListResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			MultiContentOperationResponse s3dsearchPort.MultiContentOperation(MultiContentOperationRequest request) {
				return base.Channel.MultiContentOperation(request);
			}
			
			public tFile[] MultiContentOperation(MultiContent MultiContent) {
				MultiContentOperationRequest inValue = new MultiContentOperationRequest();
				inValue.MultiContent = MultiContent;
				MultiContentOperationResponse retVal = ((s3dsearchPort)(this)).MultiContentOperation(inValue);
				return retVal.MultiContentResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			OAuthGetAccessTokenOperationResponse s3dsearchPort.OAuthGetAccessTokenOperation(OAuthGetAccessTokenOperationRequest request) {
				return base.Channel.OAuthGetAccessTokenOperation(request);
			}
			
			public OAuthGetAccessTokenResponse OAuthGetAccessTokenOperation(OAuthGetAccessToken OAuthGetAccessToken) {
				OAuthGetAccessTokenOperationRequest inValue = new OAuthGetAccessTokenOperationRequest();
				inValue.OAuthGetAccessToken = OAuthGetAccessToken;
				OAuthGetAccessTokenOperationResponse retVal = ((s3dsearchPort)(this)).OAuthGetAccessTokenOperation(inValue);
				return retVal.OAuthGetAccessTokenResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			OAuthGetRequestTokenOperationResponse s3dsearchPort.OAuthGetRequestTokenOperation(OAuthGetRequestTokenOperationRequest request) {
				return base.Channel.OAuthGetRequestTokenOperation(request);
			}
			
			public OAuthGetRequestTokenResponse OAuthGetRequestTokenOperation(OAuthGetRequestToken OAuthGetRequestToken) {
				OAuthGetRequestTokenOperationRequest inValue = new OAuthGetRequestTokenOperationRequest();
				inValue.OAuthGetRequestToken = OAuthGetRequestToken;
				OAuthGetRequestTokenOperationResponse retVal = ((s3dsearchPort)(this)).OAuthGetRequestTokenOperation(inValue);
				return retVal.OAuthGetRequestTokenResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			OAuthSignInOperationResponse s3dsearchPort.OAuthSignInOperation(OAuthSignInOperationRequest request) {
				return base.Channel.OAuthSignInOperation(request);
			}
			
			public OAuthSignInResponse OAuthSignInOperation(OAuthSignIn OAuthSignIn) {
				OAuthSignInOperationRequest inValue = new OAuthSignInOperationRequest();
				inValue.OAuthSignIn = OAuthSignIn;
				OAuthSignInOperationResponse retVal = ((s3dsearchPort)(this)).OAuthSignInOperation(inValue);
				return retVal.OAuthSignInResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			SearchFileFullTextOperationResponse s3dsearchPort.SearchFileFullTextOperation(SearchFileFullTextOperationRequest request) {
				return base.Channel.SearchFileFullTextOperation(request);
			}
			
			public SearchFileFullTextResponse SearchFileFullTextOperation(SearchFileFullText SearchFileFullText) {
				SearchFileFullTextOperationRequest inValue = new SearchFileFullTextOperationRequest();
				inValue.SearchFileFullText = SearchFileFullText;
				SearchFileFullTextOperationResponse retVal = ((s3dsearchPort)(this)).SearchFileFullTextOperation(inValue);
				return retVal.SearchFileFullTextResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			SearchGeometryOperationResponse s3dsearchPort.SearchGeometryOperation(SearchGeometryOperationRequest request) {
				return base.Channel.SearchGeometryOperation(request);
			}
			
			public SearchGeometryResponse SearchGeometryOperation(SearchGeometry SearchGeometry) {
				SearchGeometryOperationRequest inValue = new SearchGeometryOperationRequest();
				inValue.SearchGeometry = SearchGeometry;
				SearchGeometryOperationResponse retVal = ((s3dsearchPort)(this)).SearchGeometryOperation(inValue);
				return retVal.SearchGeometryResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			SearchGroupFromNameOperationResponse s3dsearchPort.SearchGroupFromNameOperation(SearchGroupFromNameOperationRequest request) {
				return base.Channel.SearchGroupFromNameOperation(request);
			}
			
			public SearchGroupFromNameResponse SearchGroupFromNameOperation(SearchGroupFromName SearchGroupFromName) {
				SearchGroupFromNameOperationRequest inValue = new SearchGroupFromNameOperationRequest();
				inValue.SearchGroupFromName = SearchGroupFromName;
				SearchGroupFromNameOperationResponse retVal = ((s3dsearchPort)(this)).SearchGroupFromNameOperation(inValue);
				return retVal.SearchGroupFromNameResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			SearchGroupFromTagOperationResponse s3dsearchPort.SearchGroupFromTagOperation(SearchGroupFromTagOperationRequest request) {
				return base.Channel.SearchGroupFromTagOperation(request);
			}
			
			public SearchGroupFromTagResponse SearchGroupFromTagOperation(SearchGroupFromTag SearchGroupFromTag) {
				SearchGroupFromTagOperationRequest inValue = new SearchGroupFromTagOperationRequest();
				inValue.SearchGroupFromTag = SearchGroupFromTag;
				SearchGroupFromTagOperationResponse retVal = ((s3dsearchPort)(this)).SearchGroupFromTagOperation(inValue);
				return retVal.SearchGroupFromTagResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			SearchMaterialColorOperationResponse s3dsearchPort.SearchMaterialColorOperation(SearchMaterialColorOperationRequest request) {
				return base.Channel.SearchMaterialColorOperation(request);
			}
			
			public SearchMaterialColorResponse SearchMaterialColorOperation(SearchMaterialColor SearchMaterialColor) {
				SearchMaterialColorOperationRequest inValue = new SearchMaterialColorOperationRequest();
				inValue.SearchMaterialColor = SearchMaterialColor;
				SearchMaterialColorOperationResponse retVal = ((s3dsearchPort)(this)).SearchMaterialColorOperation(inValue);
				return retVal.SearchMaterialColorResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			SearchModelInAreaOperationResponse s3dsearchPort.SearchModelInAreaOperation(SearchModelInAreaOperationRequest request) {
				return base.Channel.SearchModelInAreaOperation(request);
			}
			
			public SearchModelInAreaResponse SearchModelInAreaOperation(SearchModelInArea SearchModelInArea) {
				SearchModelInAreaOperationRequest inValue = new SearchModelInAreaOperationRequest();
				inValue.SearchModelInArea = SearchModelInArea;
				SearchModelInAreaOperationResponse retVal = ((s3dsearchPort)(this)).SearchModelInAreaOperation(inValue);
				return retVal.SearchModelInAreaResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			SearchSimilarOperationResponse s3dsearchPort.SearchSimilarOperation(SearchSimilarOperationRequest request) {
				return base.Channel.SearchSimilarOperation(request);
			}
			
			public SearchSimilarResponse SearchSimilarOperation(SearchSimilar SearchSimilar) {
				SearchSimilarOperationRequest inValue = new SearchSimilarOperationRequest();
				inValue.SearchSimilar = SearchSimilar;
				SearchSimilarOperationResponse retVal = ((s3dsearchPort)(this)).SearchSimilarOperation(inValue);
				return retVal.SearchSimilarResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			SearchTextureColorOperationResponse s3dsearchPort.SearchTextureColorOperation(SearchTextureColorOperationRequest request) {
				return base.Channel.SearchTextureColorOperation(request);
			}
			
			public SearchTextureColorResponse SearchTextureColorOperation(SearchTextureColor SearchTextureColor) {
				SearchTextureColorOperationRequest inValue = new SearchTextureColorOperationRequest();
				inValue.SearchTextureColor = SearchTextureColor;
				SearchTextureColorOperationResponse retVal = ((s3dsearchPort)(this)).SearchTextureColorOperation(inValue);
				return retVal.SearchTextureColorResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			SearchUserFileOperationResponse s3dsearchPort.SearchUserFileOperation(SearchUserFileOperationRequest request) {
				return base.Channel.SearchUserFileOperation(request);
			}
			
			public SearchUserFileResponse SearchUserFileOperation(SearchUserFile SearchUserFile) {
				SearchUserFileOperationRequest inValue = new SearchUserFileOperationRequest();
				inValue.SearchUserFile = SearchUserFile;
				SearchUserFileOperationResponse retVal = ((s3dsearchPort)(this)).SearchUserFileOperation(inValue);
				return retVal.SearchUserFileResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			SearchUserFromCountryOperationResponse s3dsearchPort.SearchUserFromCountryOperation(SearchUserFromCountryOperationRequest request) {
				return base.Channel.SearchUserFromCountryOperation(request);
			}
			
			public SearchUserFromCountryResponse SearchUserFromCountryOperation(SearchUserFromCountry SearchUserFromCountry) {
				SearchUserFromCountryOperationRequest inValue = new SearchUserFromCountryOperationRequest();
				inValue.SearchUserFromCountry = SearchUserFromCountry;
				SearchUserFromCountryOperationResponse retVal = ((s3dsearchPort)(this)).SearchUserFromCountryOperation(inValue);
				return retVal.SearchUserFromCountryResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			SearchUserFromNameOperationResponse s3dsearchPort.SearchUserFromNameOperation(SearchUserFromNameOperationRequest request) {
				return base.Channel.SearchUserFromNameOperation(request);
			}
			
			public SearchUserFromNameResponse SearchUserFromNameOperation(SearchUserFromName SearchUserFromName) {
				SearchUserFromNameOperationRequest inValue = new SearchUserFromNameOperationRequest();
				inValue.SearchUserFromName = SearchUserFromName;
				SearchUserFromNameOperationResponse retVal = ((s3dsearchPort)(this)).SearchUserFromNameOperation(inValue);
				return retVal.SearchUserFromNameResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			SignInOperationResponse s3dsearchPort.SignInOperation(SignInOperationRequest request) {
				return base.Channel.SignInOperation(request);
			}
			
			public SignInResponse SignInOperation(SignIn SignIn) {
				SignInOperationRequest inValue = new SignInOperationRequest();
				inValue.SignIn = SignIn;
				SignInOperationResponse retVal = ((s3dsearchPort)(this)).SignInOperation(inValue);
				return retVal.SignInResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			SignOutOperationResponse s3dsearchPort.SignOutOperation(SignOutOperationRequest request) {
				return base.Channel.SignOutOperation(request);
			}
			
			public SignOutResponse SignOutOperation(SignOut SignOut) {
				SignOutOperationRequest inValue = new SignOutOperationRequest();
				inValue.SignOut = SignOut;
				SignOutOperationResponse retVal = ((s3dsearchPort)(this)).SignOutOperation(inValue);
				return retVal.SignOutResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			SumDoubleMetaInfoOperationResponse s3dsearchPort.SumDoubleMetaInfoOperation(SumDoubleMetaInfoOperationRequest request) {
				return base.Channel.SumDoubleMetaInfoOperation(request);
			}
			
			public SumDoubleMetaInfoResponse SumDoubleMetaInfoOperation(SumDoubleMetaInfo SumDoubleMetaInfo) {
				SumDoubleMetaInfoOperationRequest inValue = new SumDoubleMetaInfoOperationRequest();
				inValue.SumDoubleMetaInfo = SumDoubleMetaInfo;
				SumDoubleMetaInfoOperationResponse retVal = ((s3dsearchPort)(this)).SumDoubleMetaInfoOperation(inValue);
				return retVal.SumDoubleMetaInfoResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			SumLongMetaInfoOperationResponse s3dsearchPort.SumLongMetaInfoOperation(SumLongMetaInfoOperationRequest request) {
				return base.Channel.SumLongMetaInfoOperation(request);
			}
			
			public SumLongMetaInfoResponse SumLongMetaInfoOperation(SumLongMetaInfo SumLongMetaInfo) {
				SumLongMetaInfoOperationRequest inValue = new SumLongMetaInfoOperationRequest();
				inValue.SumLongMetaInfo = SumLongMetaInfo;
				SumLongMetaInfoOperationResponse retVal = ((s3dsearchPort)(this)).SumLongMetaInfoOperation(inValue);
				return retVal.SumLongMetaInfoResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			TextureInfoOperationResponse s3dsearchPort.TextureInfoOperation(TextureInfoOperationRequest request) {
				return base.Channel.TextureInfoOperation(request);
			}
			
			public TextureInfoResponse TextureInfoOperation(TextureInfo TextureInfo) {
				TextureInfoOperationRequest inValue = new TextureInfoOperationRequest();
				inValue.TextureInfo = TextureInfo;
				TextureInfoOperationResponse retVal = ((s3dsearchPort)(this)).TextureInfoOperation(inValue);
				return retVal.TextureInfoResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			TextureListOperationResponse s3dsearchPort.TextureListOperation(TextureListOperationRequest request) {
				return base.Channel.TextureListOperation(request);
			}
			
			public TextureListResponse TextureListOperation(TextureList TextureList) {
				TextureListOperationRequest inValue = new TextureListOperationRequest();
				inValue.TextureList = TextureList;
				TextureListOperationResponse retVal = ((s3dsearchPort)(this)).TextureListOperation(inValue);
				return retVal.TextureListResponse;
			}
			
			[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
			UserInfoOperationResponse s3dsearchPort.UserInfoOperation(UserInfoOperationRequest request) {
				return base.Channel.UserInfoOperation(request);
			}
			
			public UserInfoResponse UserInfoOperation(UserInfo UserInfo) {
				UserInfoOperationRequest inValue = new UserInfoOperationRequest();
				inValue.UserInfo = UserInfo;
				UserInfoOperationResponse retVal = ((s3dsearchPort)(this)).UserInfoOperation(inValue);
				return retVal.UserInfoResponse;
			}
		}
}
