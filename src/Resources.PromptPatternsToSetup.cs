namespace IxnoTro.Properties {
    
    
    public partial class Resources {

        public static string PROMPT_Patterns_StartTime_StartingTimeOfThePatternDefinition {
            get {
                return ResourceManager.GetString("PROMPT_Patterns_StartTime_StartingTimeOfThePatternDefinition", resourceCulture);
            }
        }
        
        public static string PROMPT_PatternTags_AutoID_IDOfATagInThePatternDefinition {
            get {
                return ResourceManager.GetString("PROMPT_PatternTags_AutoID_IDOfATagInThePatternDefinition", resourceCulture);
            }
        }
        
        public static string PROMPT_PatternTags_LinearizationTolerance_LinearizationTolerance {
            get {
                return ResourceManager.GetString("PROMPT_PatternTags_LinearizationTolerance_LinearizationTolerance", resourceCulture);
            }
        }
        
        public static string PROMPT_PatternTags_MaximumTimeRange_MaximumTimeRangeForSearchAsARatioToTheTimeIntervalOfTheDefinedPattern {
            get {
                return ResourceManager.GetString("PROMPT_PatternTags_MaximumTimeRange_MaximumTimeRangeForSearchAsARatioToTheTimeIntervalO" +
                        "fTheDefinedPattern", resourceCulture);
            }
        }
        
        public static string PROMPT_PatternTags_MinHorizontalScaleSimilarity_MinimumHorizontalScaleSimilarity {
            get {
                return ResourceManager.GetString("PROMPT_PatternTags_MinHorizontalScaleSimilarity_MinimumHorizontalScaleSimilarity", resourceCulture);
            }
        }
        
        public static string PROMPT_PatternTags_MinOverall_MinimumOverallSimilarity {
            get {
                return ResourceManager.GetString("PROMPT_PatternTags_MinOverall_MinimumOverallSimilarity", resourceCulture);
            }
        }
        
        public static string PROMPT_PatternTags_MinQualitativeSimilarity_MinimumQualitativeShapeSimilarity {
            get {
                return ResourceManager.GetString("PROMPT_PatternTags_MinQualitativeSimilarity_MinimumQualitativeShapeSimilarity", resourceCulture);
            }
        }
        
        public static string PROMPT_PatternTags_MinQuantitativeSimilarity_MinimumQuantitativeShapeSimilarity {
            get {
                return ResourceManager.GetString("PROMPT_PatternTags_MinQuantitativeSimilarity_MinimumQuantitativeShapeSimilarity", resourceCulture);
            }
        }
        
        public static string PROMPT_PatternTags_MinVerticalScaleSimilarity_MinimumVerticalScaleSimilarity {
            get {
                return ResourceManager.GetString("PROMPT_PatternTags_MinVerticalScaleSimilarity_MinimumVerticalScaleSimilarity", resourceCulture);
            }
        }
        
        public static string PROMPT_PatternTags_Miscellaneous_Miscellaneous {
            get {
                return ResourceManager.GetString("PROMPT_PatternTags_Miscellaneous_Miscellaneous", resourceCulture);
            }
        }
        
        public static string PROMPT_PatternTags_Name_Name {
            get {
                return ResourceManager.GetString("PROMPT_PatternTags_Name_Name", resourceCulture);
            }
        }
        
        public static string PROMPT_PatternTags_PatternID_PatternID {
            get {
                return ResourceManager.GetString("PROMPT_PatternTags_PatternID_PatternID", resourceCulture);
            }
        }
        
        public static string PROMPT_PatternTags_PatternPaddingFlexibility_PatternPaddingFlexibilityAsARatioToTheDefinedPattern {
            get {
                return ResourceManager.GetString("PROMPT_PatternTags_PatternPaddingFlexibility_PatternPaddingFlexibilityAsARatioToTheDefi" +
                        "nedPattern", resourceCulture);
            }
        }
        
        public static string PROMPT_PatternTags_SinglePointTolerance_SinglePointTolerance {
            get {
                return ResourceManager.GetString("PROMPT_PatternTags_SinglePointTolerance_SinglePointTolerance", resourceCulture);
            }
        }
        
        public static string PROMPT_PatternTags_TID_TagID {
            get {
                return ResourceManager.GetString("PROMPT_PatternTags_TID_TagID", resourceCulture);
            }
        }
        
        public static string PROMPT_PatternTags_WeightHorizontalScale_WeightFactorForHorizontalScaleSimilarity {
            get {
                return ResourceManager.GetString("PROMPT_PatternTags_WeightHorizontalScale_WeightFactorForHorizontalScaleSimilarity", resourceCulture);
            }
        }
        
        public static string PROMPT_PatternTags_WeightShapeQualitative_WeightFactorForQualitativeShapeSimilarity {
            get {
                return ResourceManager.GetString("PROMPT_PatternTags_WeightShapeQualitative_WeightFactorForQualitativeShapeSimilarity", resourceCulture);
            }
        }
        
        public static string PROMPT_PatternTags_WeightShapeQuantitative_WeightFactorForQuantitativeShapeSimilarity {
            get {
                return ResourceManager.GetString("PROMPT_PatternTags_WeightShapeQuantitative_WeightFactorForQuantitativeShapeSimilarity", resourceCulture);
            }
        }
        
        public static string PROMPT_PatternTags_WeightVerticalScale_WeightFactorForVerticalScaleSimilarity {
            get {
                return ResourceManager.GetString("PROMPT_PatternTags_WeightVerticalScale_WeightFactorForVerticalScaleSimilarity", resourceCulture);
            }
        }
        
        public static string PROMPT_ReadSupScripts_AutoID_AutomaticallyGeneratedID {
            get {
                return ResourceManager.GetString("PROMPT_ReadSupScripts_AutoID_AutomaticallyGeneratedID", resourceCulture);
            }
        }
        
        public static string PROMPT_ReadSupScripts_Case1_Case1 {
            get {
                return ResourceManager.GetString("PROMPT_ReadSupScripts_Case1_Case1", resourceCulture);
            }
        }
        
        public static string PROMPT_ReadSupScripts_Case2_Case2 {
            get {
                return ResourceManager.GetString("PROMPT_ReadSupScripts_Case2_Case2", resourceCulture);
            }
        }
        
        public static string PROMPT_ReadSupScripts_ID_IDForSorting {
            get {
                return ResourceManager.GetString("PROMPT_ReadSupScripts_ID_IDForSorting", resourceCulture);
            }
        }
        
        public static string PROMPT_ReadSupScripts_MID_ModelName {
            get {
                return ResourceManager.GetString("PROMPT_ReadSupScripts_MID_ModelName", resourceCulture);
            }
        }
        
        public static string PROMPT_ReadSupScripts_Name_ScriptName {
            get {
                return ResourceManager.GetString("PROMPT_ReadSupScripts_Name_ScriptName", resourceCulture);
            }
        }
        
        public static string PROMPT_ResultSets_Active_ActivateDeactivateRunSequence {
            get {
                return ResourceManager.GetString("PROMPT_ResultSets_Active_ActivateDeactivateRunSequence", resourceCulture);
            }
        }
        
        public static string PROMPT_ResultSets_ConditionedDatasetName_ConditionedDatasetName {
            get {
                return ResourceManager.GetString("PROMPT_ResultSets_ConditionedDatasetName_ConditionedDatasetName", resourceCulture);
            }
        }
        
        public static string PROMPT_ResultSets_DCRunID_DCRunID {
            get {
                return ResourceManager.GetString("PROMPT_ResultSets_DCRunID_DCRunID", resourceCulture);
            }
        }
        
        public static string PROMPT_ResultSets_Description_Description {
            get {
                return ResourceManager.GetString("PROMPT_ResultSets_Description_Description", resourceCulture);
            }
        }
        
        public static string PROMPT_ResultSets_Explanation_ExplanationOfConditionedDataset {
            get {
                return ResourceManager.GetString("PROMPT_ResultSets_Explanation_ExplanationOfConditionedDataset", resourceCulture);
            }
        }
        
        public static string PROMPT_ResultSets_ModelRunInfo_ModelRunInformation {
            get {
                return ResourceManager.GetString("PROMPT_ResultSets_ModelRunInfo_ModelRunInformation", resourceCulture);
            }
        }
        
        public static string PROMPT_ResultSets_ModelRunInputID_ModelRunInputID {
            get {
                return ResourceManager.GetString("PROMPT_ResultSets_ModelRunInputID_ModelRunInputID", resourceCulture);
            }
        }
        
        public static string PROMPT_ResultSets_Name_ResultsetName {
            get {
                return ResourceManager.GetString("PROMPT_ResultSets_Name_ResultsetName", resourceCulture);
            }
        }
        
        public static string PROMPT_ResultSets_Order_ThePositionOfTheConditionedDataset {
            get {
                return ResourceManager.GetString("PROMPT_ResultSets_Order_ThePositionOfTheConditionedDataset", resourceCulture);
            }
        }
        
        public static string PROMPT_ResultSets_PostRunSnapshotID_TheSnapshotIDForPostRun {
            get {
                return ResourceManager.GetString("PROMPT_ResultSets_PostRunSnapshotID_TheSnapshotIDForPostRun", resourceCulture);
            }
        }
        
        public static string PROMPT_ResultSets_PreRunSnapshotID_TheSnapshotIDForPreRun {
            get {
                return ResourceManager.GetString("PROMPT_ResultSets_PreRunSnapshotID_TheSnapshotIDForPreRun", resourceCulture);
            }
        }
        
        public static string PROMPT_ResultSets_Reinitialization_ReinitializationOptionApplicableForAspenPlus {
            get {
                return ResourceManager.GetString("PROMPT_ResultSets_Reinitialization_ReinitializationOptionApplicableForAspenPlus", resourceCulture);
            }
        }
        
        public static string PROMPT_ResultSets_ResultSetID_ResultSetID {
            get {
                return ResourceManager.GetString("PROMPT_ResultSets_ResultSetID_ResultSetID", resourceCulture);
            }
        }
        
        public static string PROMPT_ResultSets_SeqID_AssociatedRunSequenceID {
            get {
                return ResourceManager.GetString("PROMPT_ResultSets_SeqID_AssociatedRunSequenceID", resourceCulture);
            }
        }
        
        public static string PROMPT_ResultSets_Status_Status {
            get {
                return ResourceManager.GetString("PROMPT_ResultSets_Status_Status", resourceCulture);
            }
        }
        
        public static string PROMPT_ResultSets_TimeStamp_TimeStampOfTheConditionedDataset {
            get {
                return ResourceManager.GetString("PROMPT_ResultSets_TimeStamp_TimeStampOfTheConditionedDataset", resourceCulture);
            }
        }
        
        public static string PROMPT_ResultsPlots_EndTimeDate_Date {
            get {
                return ResourceManager.GetString("PROMPT_ResultsPlots_EndTimeDate_Date", resourceCulture);
            }
        }
        
        public static string PROMPT_ResultsPlots_EndTimeFilterOn_EndingTimeFilterForIncludedResultSets {
            get {
                return ResourceManager.GetString("PROMPT_ResultsPlots_EndTimeFilterOn_EndingTimeFilterForIncludedResultSets", resourceCulture);
            }
        }
        
        public static string PROMPT_ResultsPlots_EndTimeTime_Time {
            get {
                return ResourceManager.GetString("PROMPT_ResultsPlots_EndTimeTime_Time", resourceCulture);
            }
        }
        
        public static string PROMPT_ResultsPlots_ExcludedResultsSets_SemicolonDelimitedFiltersToDefineExcludedResultSets {
            get {
                return ResourceManager.GetString("PROMPT_ResultsPlots_ExcludedResultsSets_SemicolonDelimitedFiltersToDefineExcludedResult" +
                        "Sets", resourceCulture);
            }
        }
        
        public static string PROMPT_ResultsPlots_ID_ResultsPlotID {
            get {
                return ResourceManager.GetString("PROMPT_ResultsPlots_ID_ResultsPlotID", resourceCulture);
            }
        }
        
        public static string PROMPT_ResultsPlots_IncludedResultsSets_SemicolonDelimitedFiltersToDefineIncludedResultSets {
            get {
                return ResourceManager.GetString("PROMPT_ResultsPlots_IncludedResultsSets_SemicolonDelimitedFiltersToDefineIncludedResult" +
                        "Sets", resourceCulture);
            }
        }
        
        public static string PROMPT_ResultsPlots_Name_ResultsPlotName {
            get {
                return ResourceManager.GetString("PROMPT_ResultsPlots_Name_ResultsPlotName", resourceCulture);
            }
        }
        
        public static string PROMPT_ResultsPlots_StartTimeDate_Date {
            get {
                return ResourceManager.GetString("PROMPT_ResultsPlots_StartTimeDate_Date", resourceCulture);
            }
        }
        
        public static string PROMPT_ResultsPlots_StartTimeFilterOn_StartingTimeFilterForIncludedResultSets {
            get {
                return ResourceManager.GetString("PROMPT_ResultsPlots_StartTimeFilterOn_StartingTimeFilterForIncludedResultSets", resourceCulture);
            }
        }
        
        public static string PROMPT_ResultsPlots_StartTimeTime_Time {
            get {
                return ResourceManager.GetString("PROMPT_ResultsPlots_StartTimeTime_Time", resourceCulture);
            }
        }
        
        public static string PROMPT_ResultsPlots_TimeAsXAxis_TimeAsXAxis {
            get {
                return ResourceManager.GetString("PROMPT_ResultsPlots_TimeAsXAxis_TimeAsXAxis", resourceCulture);
            }
        }
        
        public static string PROMPT_ResultsPlots_Xvariable_NameOfTheVariableAsXAxis {
            get {
                return ResourceManager.GetString("PROMPT_ResultsPlots_Xvariable_NameOfTheVariableAsXAxis", resourceCulture);
            }
        }
        
        public static string PROMPT_ResultsPlots_YActiveFlags_ActiveVariablesInThePlot {
            get {
                return ResourceManager.GetString("PROMPT_ResultsPlots_YActiveFlags_ActiveVariablesInThePlot", resourceCulture);
            }
        }
        
        public static string PROMPT_ResultsPlots_Yvariables_VariablesInThePlot {
            get {
                return ResourceManager.GetString("PROMPT_ResultsPlots_Yvariables_VariablesInThePlot", resourceCulture);
            }
        }
        
        public static string PROMPT_RunSequences_Active_ActivateDeactivateRunSequence {
            get {
                return ResourceManager.GetString("PROMPT_RunSequences_Active_ActivateDeactivateRunSequence", resourceCulture);
            }
        }
        
        public static string PROMPT_RunSequences_Description_Description {
            get {
                return ResourceManager.GetString("PROMPT_RunSequences_Description_Description", resourceCulture);
            }
        }
        
        public static string PROMPT_RunSequences_MID_AssociatedModelID {
            get {
                return ResourceManager.GetString("PROMPT_RunSequences_MID_AssociatedModelID", resourceCulture);
            }
        }
        
        public static string PROMPT_RunSequences_Name_ModelRunSequenceName {
            get {
                return ResourceManager.GetString("PROMPT_RunSequences_Name_ModelRunSequenceName", resourceCulture);
            }
        }
        
        public static string PROMPT_RunSequences_Order_ThePositionOfTheSequence {
            get {
                return ResourceManager.GetString("PROMPT_RunSequences_Order_ThePositionOfTheSequence", resourceCulture);
            }
        }
        
        public static string PROMPT_RunSequences_SeqID_RunSequenceID {
            get {
                return ResourceManager.GetString("PROMPT_RunSequences_SeqID_RunSequenceID", resourceCulture);
            }
        }
        
        public static string PROMPT_RunSequences_Status_Status {
            get {
                return ResourceManager.GetString("PROMPT_RunSequences_Status_Status", resourceCulture);
            }
        }
        
        public static string PROMPT_Sections_Description_Description {
            get {
                return ResourceManager.GetString("PROMPT_Sections_Description_Description", resourceCulture);
            }
        }
        
        public static string PROMPT_Sections_ID_SectionID {
            get {
                return ResourceManager.GetString("PROMPT_Sections_ID_SectionID", resourceCulture);
            }
        }
        
        public static string PROMPT_Sections_Name_TagSectionName {
            get {
                return ResourceManager.GetString("PROMPT_Sections_Name_TagSectionName", resourceCulture);
            }
        }
        
        public static string PROMPT_Sections_RampSSD_TagToStoreRampSteadyStateDetectionResultForTheSection {
            get {
                return ResourceManager.GetString("PROMPT_Sections_RampSSD_TagToStoreRampSteadyStateDetectionResultForTheSection", resourceCulture);
            }
        }
        
        public static string PROMPT_Sections_SolutionSSD_TagToStoreSolutionSteadyStateDetectionResultForTheSection {
            get {
                return ResourceManager.GetString("PROMPT_Sections_SolutionSSD_TagToStoreSolutionSteadyStateDetectionResultForTheSection", resourceCulture);
            }
        }
        
        public static string PROMPT_Sections_SSMaxBadTags_MaximumBadTagsAllowedInSteadyStateDetectionProgramForTheSection {
            get {
                return ResourceManager.GetString("PROMPT_Sections_SSMaxBadTags_MaximumBadTagsAllowedInSteadyStateDetectionProgramForTheSec" +
                        "tion", resourceCulture);
            }
        }
        
        public static string PROMPT_Sections_SwitchTag_SwitchOnOffTheContributionOfThisSectionToOverallSteadyStateDetectionATagWithAValueOfZero0BBB {
            get {
                return ResourceManager.GetString("PROMPT_Sections_SwitchTag_SwitchOnOffTheContributionOfThisSectionToOverallSteadyStateDe" +
                        "tectionATagWithAValueOfZero0BBB", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_AbsoluteTolerance_ToleranceForAbsoluteDifferenceUsedForNormalizationIfTheAbsoluteDifferenceFallsBelowThisToBBB {
            get {
                return ResourceManager.GetString("PROMPT_Setup_AbsoluteTolerance_ToleranceForAbsoluteDifferenceUsedForNormalizationIfThe" +
                        "AbsoluteDifferenceFallsBelowThisToBBB", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_AddFilesToHist_AddFileToWorkingHistorySemicolonSeparatedList {
            get {
                return ResourceManager.GetString("PROMPT_Setup_AddFilesToHist_AddFileToWorkingHistorySemicolonSeparatedList", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_AllowNonCritWrFails_AllowNonCriticalOptimizerWriteFailures {
            get {
                return ResourceManager.GetString("PROMPT_Setup_AllowNonCritWrFails_AllowNonCriticalOptimizerWriteFailures", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_AmbientPressure_AmbientPressureInPsi {
            get {
                return ResourceManager.GetString("PROMPT_Setup_AmbientPressure_AmbientPressureInPsi", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_Case1TimeOut_Case1TimeoutForModelsInRTOModeAndModelExecutionTimeoutForOtherModels {
            get {
                return ResourceManager.GetString("PROMPT_Setup_Case1TimeOut_Case1TimeoutForModelsInRTOModeAndModelExecutionTimeoutForOther" +
                        "Models", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_ChangeLogSize_ChangeLogSize {
            get {
                return ResourceManager.GetString("PROMPT_Setup_ChangeLogSize_ChangeLogSize", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_CimioAGDesc_AGlanceDescriptionStringShouldBeModifiedOnlyIfItIsDefinitelyNecessaryAndOnlyByExpertCIMIOBBB {
            get {
                return ResourceManager.GetString("PROMPT_Setup_CimioAGDesc_AGlanceDescriptionStringShouldBeModifiedOnlyIfItIsDefinitelyN" +
                        "ecessaryAndOnlyByExpertCIMIOBBB", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_CimioAGUnits_AGlanceEngineeringUnitsStringShouldBeModifiedOnlyIfItIsDefinitelyNecessaryAndOnlyByExpertBBB {
            get {
                return ResourceManager.GetString("PROMPT_Setup_CimioAGUnits_AGlanceEngineeringUnitsStringShouldBeModifiedOnlyIfItIsDefin" +
                        "itelyNecessaryAndOnlyByExpertBBB", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_CimioSmartDesc_CIMIOSmartDescriptorStringShouldBeModifiedOnlyIfItIsDefinitelyNecessaryAndOnlyByExpertCIMBBB {
            get {
                return ResourceManager.GetString("PROMPT_Setup_CimioSmartDesc_CIMIOSmartDescriptorStringShouldBeModifiedOnlyIfItIsDefin" +
                        "itelyNecessaryAndOnlyByExpertCIMBBB", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_CimioSmartUnits_CIMIOSmartUnitsStringShouldBeModifiedOnlyIfItIsDefinitelyNecessaryAndOnlyByExpertCIMIOUsers {
            get {
                return ResourceManager.GetString("PROMPT_Setup_CimioSmartUnits_CIMIOSmartUnitsStringShouldBeModifiedOnlyIfItIsDefinitel" +
                        "yNecessaryAndOnlyByExpertCIMIOUsers", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_ConnectListSize_ConnectListSize {
            get {
                return ResourceManager.GetString("PROMPT_Setup_ConnectListSize_ConnectListSize", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_CVTBSaveFreq_SaveFrequencyOfCurrentValueTableForTagsNumberOfMinutesBetweenSavings {
            get {
                return ResourceManager.GetString("PROMPT_Setup_CVTBSaveFreq_SaveFrequencyOfCurrentValueTableForTagsNumberOfMinutesBetweenS" +
                        "avings", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_DataSourceForImport_DataSourceForImport {
            get {
                return ResourceManager.GetString("PROMPT_Setup_DataSourceForImport_DataSourceForImport", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_DataToIncludeOD_DataToIncludeForOutlierDetection {
            get {
                return ResourceManager.GetString("PROMPT_Setup_DataToIncludeOD_DataToIncludeForOutlierDetection", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_DataToIncludeSS_DataToIncludeForSmartSampling {
            get {
                return ResourceManager.GetString("PROMPT_Setup_DataToIncludeSS_DataToIncludeForSmartSampling", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_DebugPrintLevel_DebugPrintLevelForCommunicationBetweenAspenOnLineAndCIMIOAValueOfZeroMeansNoDebugPrint {
            get {
                return ResourceManager.GetString("PROMPT_Setup_DebugPrintLevel_DebugPrintLevelForCommunicationBetweenAspenOnLineAndCIMIO" +
                        "AValueOfZeroMeansNoDebugPrint", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_Description_ProjectDescription {
            get {
                return ResourceManager.GetString("PROMPT_Setup_Description_ProjectDescription", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_DisableCimio_WhenCheckedAspenOnLineWillNotReadFromOrWriteToHistorians {
            get {
                return ResourceManager.GetString("PROMPT_Setup_DisableCimio_WhenCheckedAspenOnLineWillNotReadFromOrWriteToHistorians", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_DisSpecChanges_DisableAspenOnLineSpecChanges {
            get {
                return ResourceManager.GetString("PROMPT_Setup_DisSpecChanges_DisableAspenOnLineSpecChanges", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_EndDateForImport_EndingDateForImport {
            get {
                return ResourceManager.GetString("PROMPT_Setup_EndDateForImport_EndingDateForImport", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_EndTimeForImport_EndingTimeForImport {
            get {
                return ResourceManager.GetString("PROMPT_Setup_EndTimeForImport_EndingTimeForImport", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_EOModel_NameOfTheModelThatWillInteractWithAspenRTOWatch {
            get {
                return ResourceManager.GetString("PROMPT_Setup_EOModel_NameOfTheModelThatWillInteractWithAspenRTOWatch", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_EpsilonOD_RadiusOfNeighborhoodInDBSCANAlgorithmForOutlierDetection {
            get {
                return ResourceManager.GetString("PROMPT_Setup_EpsilonOD_RadiusOfNeighborhoodInDBSCANAlgorithmForOutlierDetection", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_EpsilonSS_RadiusOfNeighborhoodInDBSCANAlgorithmForSmartSampling {
            get {
                return ResourceManager.GetString("PROMPT_Setup_EpsilonSS_RadiusOfNeighborhoodInDBSCANAlgorithmForSmartSampling", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_FTPassword_PasswordForFormulaEncription {
            get {
                return ResourceManager.GetString("PROMPT_Setup_FTPassword_PasswordForFormulaEncription", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_ImportInfoFromAIModel_ImportConfigurationInformationFromAIModelsAtEndOfOfflineToOnlineOperation {
            get {
                return ResourceManager.GetString("PROMPT_Setup_ImportInfoFromAIModel_ImportConfigurationInformationFromAIModelsAtEndOfOfflineT" +
                        "oOnlineOperation", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_InitTimeOut_InitializationTimeout {
            get {
                return ResourceManager.GetString("PROMPT_Setup_InitTimeOut_InitializationTimeout", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_MatchedDataOption_OptionForMatchedData {
            get {
                return ResourceManager.GetString("PROMPT_Setup_MatchedDataOption_OptionForMatchedData", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_MaxLogFileSize_MaximumLogFileSize {
            get {
                return ResourceManager.GetString("PROMPT_Setup_MaxLogFileSize_MaximumLogFileSize", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_MaxNPoints_MaximumNumberOfRemainingDataPointsAllowedAtTheEndOfSmartSampling {
            get {
                return ResourceManager.GetString("PROMPT_Setup_MaxNPoints_MaximumNumberOfRemainingDataPointsAllowedAtTheEndOfSmartSampling" +
                        "", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_MessageLevel_MessageLevelUsedToControlTheAmountOfPrintOutToLogFiles {
            get {
                return ResourceManager.GetString("PROMPT_Setup_MessageLevel_MessageLevelUsedToControlTheAmountOfPrintOutToLogFiles", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_MinHistFailedDir_MinimumNumberOfFailedHistoryDirectoriesForEachModel {
            get {
                return ResourceManager.GetString("PROMPT_Setup_MinHistFailedDir_MinimumNumberOfFailedHistoryDirectoriesForEachModel", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_MinHistSolveDir_MinimumNumberOfSuccessfulHistoryDirectoriesForEachModel {
            get {
                return ResourceManager.GetString("PROMPT_Setup_MinHistSolveDir_MinimumNumberOfSuccessfulHistoryDirectoriesForEachModel", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_Miscellaneous_Miscellaneous {
            get {
                return ResourceManager.GetString("PROMPT_Setup_Miscellaneous_Miscellaneous", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_ModelWDogCount_ATagForMonitoringModelExecution {
            get {
                return ResourceManager.GetString("PROMPT_Setup_ModelWDogCount_ATagForMonitoringModelExecution", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_NormalizationThreshold_ThresholdForAverageOfAbsoluteValuesOfATagUsedForNormalizationIfTheAverageOfAbsoluteValuesBBB {
            get {
                return ResourceManager.GetString("PROMPT_Setup_NormalizationThreshold_ThresholdForAverageOfAbsoluteValuesOfATagUsedForNo" +
                        "rmalizationIfTheAverageOfAbsoluteValuesBBB", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_NPointsInDiskOD_NumberOfPointsInNeighborhoodForOutlierDetection {
            get {
                return ResourceManager.GetString("PROMPT_Setup_NPointsInDiskOD_NumberOfPointsInNeighborhoodForOutlierDetection", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_NPointsInDiskSS_NumberOfPointsInNeighborhoodForSmartSampling {
            get {
                return ResourceManager.GetString("PROMPT_Setup_NPointsInDiskSS_NumberOfPointsInNeighborhoodForSmartSampling", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_NumHistDir_NumberOfCaseHistoryDirectoriesForEachModel {
            get {
                return ResourceManager.GetString("PROMPT_Setup_NumHistDir_NumberOfCaseHistoryDirectoriesForEachModel", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_ODActive_ActivateOutlierDetection {
            get {
                return ResourceManager.GetString("PROMPT_Setup_ODActive_ActivateOutlierDetection", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_ODMethod_MethodForOutlierDetection {
            get {
                return ResourceManager.GetString("PROMPT_Setup_ODMethod_MethodForOutlierDetection", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_ParallelActive_UseParallelComputing {
            get {
                return ResourceManager.GetString("PROMPT_Setup_ParallelActive_UseParallelComputing", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_ProjectName_ProjectName {
            get {
                return ResourceManager.GetString("PROMPT_Setup_ProjectName_ProjectName", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_RelativeTolerance_ToleranceForRelativeDifferenceUsedForNormalizationIfTheRelativeDifferenceFallsBelowThisToBBB {
            get {
                return ResourceManager.GetString("PROMPT_Setup_RelativeTolerance_ToleranceForRelativeDifferenceUsedForNormalizationIfThe" +
                        "RelativeDifferenceFallsBelowThisToBBB", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_RestInitSpecs_RestoreInitialSpecs {
            get {
                return ResourceManager.GetString("PROMPT_Setup_RestInitSpecs_RestoreInitialSpecs", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_RestoreAfterRun_RestoreValuesOfInputVariablesAfterRuns {
            get {
                return ResourceManager.GetString("PROMPT_Setup_RestoreAfterRun_RestoreValuesOfInputVariablesAfterRuns", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_RunSequenceAOAP_ExecuteProjectWideRunSequnceAsOftenAsPossible {
            get {
                return ResourceManager.GetString("PROMPT_Setup_RunSequenceAOAP_ExecuteProjectWideRunSequnceAsOftenAsPossible", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_RunSequenceInterval_IntervalForProjectWideRunSequence {
            get {
                return ResourceManager.GetString("PROMPT_Setup_RunSequenceInterval_IntervalForProjectWideRunSequence", resourceCulture);
            }
        }
        
        public static string PROMPT_Setup_RunSequenceIntervalUnits_UnitsForProjectWideRunSequenceInterval {
            get {
                return ResourceManager.GetString("PROMPT_Setup_RunSequenceIntervalUnits_UnitsForProjectWideRunSequenceInterval", resourceCulture);
            }
        }
    }
}
