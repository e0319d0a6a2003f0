namespace search3DVIA {
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
	[System.ServiceModel.ServiceContractAttribute(Namespace="urn:dassault_systemes:3dvia:s3dsearch", ConfigurationName="search3DVIA.s3dsearchPort")]
	public interface s3dsearchPort {
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#APIKeyInfo", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		APIKeyInfoOperationResponse APIKeyInfoOperation(APIKeyInfoOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#AverageDoubleMetaInfo", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		AverageDoubleMetaInfoOperationResponse AverageDoubleMetaInfoOperation(AverageDoubleMetaInfoOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#AverageLongMetaInfo", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		AverageLongMetaInfoOperationResponse AverageLongMetaInfoOperation(AverageLongMetaInfoOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#BuyFile", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		BuyFileOperationResponse BuyFileOperation(BuyFileOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#CloneInfo", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		CloneInfoOperationResponse CloneInfoOperation(CloneInfoOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#CloneStatistics", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		CloneStatisticsOperationResponse CloneStatisticsOperation(CloneStatisticsOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#CollageSceneList", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		CollageSceneListOperationResponse CollageSceneListOperation(CollageSceneListOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#Content", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		ContentOperationResponse ContentOperation(ContentOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#CountPublicModels", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		CountPublicModelsOperationResponse CountPublicModelsOperation(CountPublicModelsOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#EstablishSession", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		EstablishSessionOperationResponse EstablishSessionOperation(EstablishSessionOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#Experience3DSpacesInfo", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		Experience3DSpacesInfoOperationResponse Experience3DSpacesInfoOperation(Experience3DSpacesInfoOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#Experience3DSpacesList", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		Experience3DSpacesListOperationResponse Experience3DSpacesListOperation(Experience3DSpacesListOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#ExperienceInfo", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		ExperienceInfoOperationResponse ExperienceInfoOperation(ExperienceInfoOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#ExperienceList", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		ExperienceListOperationResponse ExperienceListOperation(ExperienceListOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#FileInfo", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		FileInfoOperationResponse FileInfoOperation(FileInfoOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#FileInfoStats", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		FileInfoStatsOperationResponse FileInfoStatsOperation(FileInfoStatsOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#FileList", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		FileListOperationResponse FileListOperation(FileListOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#GetBanner", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		GetBannerOperationResponse GetBannerOperation(GetBannerOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#GetGeneralStats", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		GetGeneralStatsOperationResponse GetGeneralStatsOperation(GetGeneralStatsOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#GetGlobalFeatures", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		GetGlobalFeaturesOperationResponse GetGlobalFeaturesOperation(GetGlobalFeaturesOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#GetPublisherToken", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		GetPublisherTokenOperationResponse GetPublisherTokenOperation(GetPublisherTokenOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#GetSessionId", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		GetSessionIdOperationResponse GetSessionIdOperation(GetSessionIdOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#GroupInfo", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		GroupInfoOperationResponse GroupInfoOperation(GroupInfoOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#IsChildOfGroup", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		IsChildOfGroupOperationResponse IsChildOfGroupOperation(IsChildOfGroupOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#IsContentOfGroup", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		IsContentOfGroupOperationResponse IsContentOfGroupOperation(IsContentOfGroupOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#IsMemberOfGroup", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		IsMemberOfGroupOperationResponse IsMemberOfGroupOperation(IsMemberOfGroupOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#ListAllGroupTags", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		ListAllGroupTagsOperationResponse ListAllGroupTagsOperation(ListAllGroupTagsOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#ListAllMetaInfo", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		ListAllMetaInfoOperationResponse ListAllMetaInfoOperation(ListAllMetaInfoOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#ListAllTags", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		ListAllTagsOperationResponse ListAllTagsOperation(ListAllTagsOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#ListBanner", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		ListBannerOperationResponse ListBannerOperation(ListBannerOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#ListFeatureGroupUserMember", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		ListFeatureGroupUserMemberOperationResponse ListFeatureGroupUserMemberOperation(ListFeatureGroupUserMemberOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#ListFileTags", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		ListFileTagsOperationResponse ListFileTagsOperation(ListFileTagsOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#ListGroupChildren", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		ListGroupChildrenOperationResponse ListGroupChildrenOperation(ListGroupChildrenOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#ListGroupJoined", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		ListGroupJoinedOperationResponse ListGroupJoinedOperation(ListGroupJoinedOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#ListGroupParents", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		ListGroupParentsOperationResponse ListGroupParentsOperation(ListGroupParentsOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#ListGroupTags", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		ListGroupTagsOperationResponse ListGroupTagsOperation(ListGroupTagsOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#ListGroupUserMember", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		ListGroupUserMemberOperationResponse ListGroupUserMemberOperation(ListGroupUserMemberOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#ListGroupsContainingFile", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		ListGroupsContainingFileOperationResponse ListGroupsContainingFileOperation(ListGroupsContainingFileOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#ListMetaInfo", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		ListMetaInfoOperationResponse ListMetaInfoOperation(ListMetaInfoOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#ListNewsfeedEvent", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		ListNewsfeedEventOperationResponse ListNewsfeedEventOperation(ListNewsfeedEventOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#ListPublicCollageScenes", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		ListPublicCollageScenesOperationResponse ListPublicCollageScenesOperation(ListPublicCollageScenesOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#ListPublicExperiences", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		ListPublicExperiencesOperationResponse ListPublicExperiencesOperation(ListPublicExperiencesOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#ListPublicFileInGroup", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		ListPublicFileInGroupOperationResponse ListPublicFileInGroupOperation(ListPublicFileInGroupOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#ListPublicGroups", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		ListPublicGroupsOperationResponse ListPublicGroupsOperation(ListPublicGroupsOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#ListPublicModels", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		ListPublicModelsOperationResponse ListPublicModelsOperation(ListPublicModelsOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#ListPublicTextures", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		ListPublicTexturesOperationResponse ListPublicTexturesOperation(ListPublicTexturesOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#ListRelatedFiles", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		ListRelatedFilesOperationResponse ListRelatedFilesOperation(ListRelatedFilesOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#ListUserTagOnUserFile", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		ListUserTagOnUserFileOperationResponse ListUserTagOnUserFileOperation(ListUserTagOnUserFileOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#ListUserTagOnUserGroup", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		ListUserTagOnUserGroupOperationResponse ListUserTagOnUserGroupOperation(ListUserTagOnUserGroupOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#ListUsers", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		ListUsersOperationResponse ListUsersOperation(ListUsersOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#LoginPassport", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		LoginPassportOperationResponse LoginPassportOperation(LoginPassportOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#LoginValidate", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		LoginValidateOperationResponse LoginValidateOperation(LoginValidateOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#MaterialInfo", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		MaterialInfoOperationResponse MaterialInfoOperation(MaterialInfoOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#MaterialList", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		MaterialListOperationResponse MaterialListOperation(MaterialListOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#ModelInfo", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		ModelInfoOperationResponse ModelInfoOperation(ModelInfoOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#ModelList", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		ModelListOperationResponse ModelListOperation(ModelListOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#MultiContent", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		MultiContentOperationResponse MultiContentOperation(MultiContentOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#OAuthGetAccessToken", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		OAuthGetAccessTokenOperationResponse OAuthGetAccessTokenOperation(OAuthGetAccessTokenOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#OAuthGetRequestToken", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		OAuthGetRequestTokenOperationResponse OAuthGetRequestTokenOperation(OAuthGetRequestTokenOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#OAuthSignIn", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		OAuthSignInOperationResponse OAuthSignInOperation(OAuthSignInOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#SearchFileFullText", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		SearchFileFullTextOperationResponse SearchFileFullTextOperation(SearchFileFullTextOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#SearchGeometry", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		SearchGeometryOperationResponse SearchGeometryOperation(SearchGeometryOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#SearchGroupFromName", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		SearchGroupFromNameOperationResponse SearchGroupFromNameOperation(SearchGroupFromNameOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#SearchGroupFromTag", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		SearchGroupFromTagOperationResponse SearchGroupFromTagOperation(SearchGroupFromTagOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#SearchMaterialColor", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		SearchMaterialColorOperationResponse SearchMaterialColorOperation(SearchMaterialColorOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:dassault_systemes:3dvia:s3dsearch#SearchModelInArea", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		SearchModelInAreaOperationResponse SearchModelInAreaOperation(SearchModelInAreaOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:tellenix_systemes:lorlavex:s3dsearch#SearchSimilar", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		SearchSimilarOperationResponse SearchSimilarOperation(SearchSimilarOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:tellenix_systemes:lorlavex:s3dsearch#SearchTextureColor", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		SearchTextureColorOperationResponse SearchTextureColorOperation(SearchTextureColorOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:tellenix_systemes:lorlavex:s3dsearch#SearchUserFile", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		SearchUserFileOperationResponse SearchUserFileOperation(SearchUserFileOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:tellenix_systemes:lorlavex:s3dsearch#SearchUserFromCountry", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		SearchUserFromCountryOperationResponse SearchUserFromCountryOperation(SearchUserFromCountryOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:tellenix_systemes:lorlavex:s3dsearch#SearchUserFromName", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		SearchUserFromNameOperationResponse SearchUserFromNameOperation(SearchUserFromNameOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:tellenix_systemes:lorlavex:s3dsearch#SignIn", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		SignInOperationResponse SignInOperation(SignInOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:tellenix_systemes:lorlavex:s3dsearch#SignOut", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		SignOutOperationResponse SignOutOperation(SignOutOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:tellenix_systemes:lorlavex:s3dsearch#SumDoubleMetaInfo", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		SumDoubleMetaInfoOperationResponse SumDoubleMetaInfoOperation(SumDoubleMetaInfoOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:tellenix_systemes:lorlavex:s3dsearch#SumLongMetaInfo", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		SumLongMetaInfoOperationResponse SumLongMetaInfoOperation(SumLongMetaInfoOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:tellenix_systemes:lorlavex:s3dsearch#TextureInfo", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		TextureInfoOperationResponse TextureInfoOperation(TextureInfoOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:tellenix_systemes:lorlavex:s3dsearch#TextureList", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		TextureListOperationResponse TextureListOperation(TextureListOperationRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="urn:tellenix_systemes:lorlavex:s3dsearch#UserInfo", ReplyAction="*")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		UserInfoOperationResponse UserInfoOperation(UserInfoOperationRequest request);
	}
}
