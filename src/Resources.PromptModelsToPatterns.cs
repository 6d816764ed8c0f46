namespace IxnoTro.Properties {
    public partial class Resources {
        
        public static string PROMPT_Models_Case2Command_PostSecondSolutionCaseCommand {
            get {
                return ResourceManager.GetString("PROMPT_Models_Case2Command_PostSecondSolutionCaseCommand", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_Case2SolMode_SolutionModeForCase2 {
            get {
                return ResourceManager.GetString("PROMPT_Models_Case2SolMode_SolutionModeForCase2", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_Case2TimeOut_Case2TimeoutEngineProgramWillBeStoppedAndUnloadedIfTimeoutIsDetected {
            get {
                return ResourceManager.GetString("PROMPT_Models_Case2TimeOut_Case2TimeoutEngineProgramWillBeStoppedAndUnloadedIfTimeoutIsDetected", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_CaseFlag1_UndefSolutionFullConstantAndNonConfigurable {
            get {
                return ResourceManager.GetString("PROMPT_Models_CaseFlag1_UndefSolutionFullConstantAndNonConfigurable", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_CaseFlag2_UndefSolutionFullConstantAndNonConfigurable {
            get {
                return ResourceManager.GetString("PROMPT_Models_CaseFlag2_UndefSolutionFullConstantAndNonConfigurable", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_CaseFlag3_UndefSolutionFullConstantAndNonConfigurable {
            get {
                return ResourceManager.GetString("PROMPT_Models_CaseFlag3_UndefSolutionFullConstantAndNonConfigurable", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_DataValidationRequired_DetermineWhetherToPerformDataValidationCheckBeforeModelExecution {
            get {
                return ResourceManager.GetString("PROMPT_Models_DataValidationRequired_DetermineWhetherToPerformDataValidationCheckBeforeM" +
                        "odelExecution", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_DateOfLastSuccessfulRun_TagToStoreTheDateOfTheLastSuccessfulRun {
            get {
                return ResourceManager.GetString("PROMPT_Models_DateOfLastSuccessfulRun_TagToStoreTheDateOfTheLastSuccessfulRun", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_DefLoopStart_UseTagValueAsDefaultImplementationStartPosition {
            get {
                return ResourceManager.GetString("PROMPT_Models_DefLoopStart_UseTagValueAsDefaultImplementationStartPosition", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_Description_Description {
            get {
                return ResourceManager.GetString("PROMPT_Models_Description_Description", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_DisableReplayJou_DisableReplayJournalCommands {
            get {
                return ResourceManager.GetString("PROMPT_Models_DisableReplayJou_DisableReplayJournalCommands", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_EndCycleCommand_EndOfCycleCommand {
            get {
                return ResourceManager.GetString("PROMPT_Models_EndCycleCommand_EndOfCycleCommand", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_ExecutionInterval_IntervalForFixedIntervalSchedule {
            get {
                return ResourceManager.GetString("PROMPT_Models_ExecutionInterval_IntervalForFixedIntervalSchedule", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_ExtTargetType_DMCPlusExternalTargetUpdateType {
            get {
                return ResourceManager.GetString("PROMPT_Models_ExtTargetType_DMCPlusExternalTargetUpdateType", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_FailIfInactiveSpecGroups_FailIfEnabledButInactiveSpecGroupsEncountered {
            get {
                return ResourceManager.GetString("PROMPT_Models_FailIfInactiveSpecGroups_FailIfEnabledButInactiveSpecGroupsEncountered", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_FailWaitTime_OnlineFailureWaitTime {
            get {
                return ResourceManager.GetString("PROMPT_Models_FailWaitTime_OnlineFailureWaitTime", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_FixTime1_The1stFixedTimeRun {
            get {
                return ResourceManager.GetString("PROMPT_Models_FixTime1_The1stFixedTimeRun", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_FixTime2_The2ndFixedTimeRun {
            get {
                return ResourceManager.GetString("PROMPT_Models_FixTime2_The2ndFixedTimeRun", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_FixTime3_The3rdFixedTimeRun {
            get {
                return ResourceManager.GetString("PROMPT_Models_FixTime3_The3rdFixedTimeRun", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_FixTime4_The4thFixedTimeRun {
            get {
                return ResourceManager.GetString("PROMPT_Models_FixTime4_The4thFixedTimeRun", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_FixTime5_The5thFixedTimeRun {
            get {
                return ResourceManager.GetString("PROMPT_Models_FixTime5_The5thFixedTimeRun", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_FixTime6_The6thFixedTimeRun {
            get {
                return ResourceManager.GetString("PROMPT_Models_FixTime6_The6thFixedTimeRun", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_FixTime7_The7thFixedTimeRun {
            get {
                return ResourceManager.GetString("PROMPT_Models_FixTime7_The7thFixedTimeRun", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_FixTime8_The8thFixedTimeRun {
            get {
                return ResourceManager.GetString("PROMPT_Models_FixTime8_The8thFixedTimeRun", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_FullCaseCommand_PostFullSolutionCaseCommand {
            get {
                return ResourceManager.GetString("PROMPT_Models_FullCaseCommand_PostFullSolutionCaseCommand", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_FullCaseFlag_FullCaseFlag {
            get {
                return ResourceManager.GetString("PROMPT_Models_FullCaseFlag_FullCaseFlag", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_HEOCase1SolMode_SolutionModeForCase1 {
            get {
                return ResourceManager.GetString("PROMPT_Models_HEOCase1SolMode_SolutionModeForCase1", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_HEOCase2SolMode_SolutionModeForCase2 {
            get {
                return ResourceManager.GetString("PROMPT_Models_HEOCase2SolMode_SolutionModeForCase2", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_HistoryRoot_PathToHistoryDirectoriesOnTheServerMachine {
            get {
                return ResourceManager.GetString("PROMPT_Models_HistoryRoot_PathToHistoryDirectoriesOnTheServerMachine", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_ImplBoundsHonored_ImplementationBoundsHonored {
            get {
                return ResourceManager.GetString("PROMPT_Models_ImplBoundsHonored_ImplementationBoundsHonored", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_ImplSPFromStart_AlwaysImplementSetpointsFromStartPosition {
            get {
                return ResourceManager.GetString("PROMPT_Models_ImplSPFromStart_AlwaysImplementSetpointsFromStartPosition", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_IncludeCalulator_IncludeVariablesRelatedToStreamPropertyCalculations {
            get {
                return ResourceManager.GetString("PROMPT_Models_IncludeCalulator_IncludeVariablesRelatedToStreamPropertyCalculations", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_IncludeComponentWiseInfo_IncludeComponentWiseInformationDuringTheOfflineToOnlineOperation {
            get {
                return ResourceManager.GetString("PROMPT_Models_IncludeComponentWiseInfo_IncludeComponentWiseInformationDuringTheOfflineToO" +
                        "nlineOperation", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_IncludePerformanceTables_IncludeInformationRelatedToPerformanceTablesDuringTheOfflineToOnlineOperation {
            get {
                return ResourceManager.GetString("PROMPT_Models_IncludePerformanceTables_IncludeInformationRelatedToPerformanceTablesDurin" +
                        "gTheOfflineToOnlineOperation", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_IncludeTopLevelEOVars_IncludeTopLevelEOSubflowsheetEOVariables {
            get {
                return ResourceManager.GetString("PROMPT_Models_IncludeTopLevelEOVars_IncludeTopLevelEOSubflowsheetEOVariables", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_InitTimeOut_InitializationTimeoutEngineProgramWillBeStoppedAndUnloadedIfTimeoutIsDetected {
            get {
                return ResourceManager.GetString("PROMPT_Models_InitTimeOut_InitializationTimeoutEngineProgramWillBeStoppedAndUnloadedIfTi" +
                        "meoutIsDetected", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_InOnlineMode_IndicateWhetherTheCurrentSessionIsInOnlineMode {
            get {
                return ResourceManager.GetString("PROMPT_Models_InOnlineMode_IndicateWhetherTheCurrentSessionIsInOnlineMode", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_IsDynamicCase_IndicateWhetherTheModelIsADynamicModel {
            get {
                return ResourceManager.GetString("PROMPT_Models_IsDynamicCase_IndicateWhetherTheModelIsADynamicModel", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_JouInit_InitializationJournalFile {
            get {
                return ResourceManager.GetString("PROMPT_Models_JouInit_InitializationJournalFile", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_JournalLevel_AspenOnLineJournalLevel {
            get {
                return ResourceManager.GetString("PROMPT_Models_JournalLevel_AspenOnLineJournalLevel", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_LoadOnce_LoadModelOnceOnlyForTheLifeTimeOfAspenOnLineEngineInstance {
            get {
                return ResourceManager.GetString("PROMPT_Models_LoadOnce_LoadModelOnceOnlyForTheLifeTimeOfAspenOnLineEngineInstance", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_LookAheadInterval_LookAheadIntervalInMinutesForADynamicModelIfTheValueIsZeroOrTheModelIsLoadedOnceLookAheadBBB {
            get {
                return ResourceManager.GetString("PROMPT_Models_LookAheadInterval_LookAheadIntervalInMinutesForADynamicModelIfTheValueIsZe" +
                        "roOrTheModelIsLoadedOnceLookAheadBBB", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_MID_ModelID {
            get {
                return ResourceManager.GetString("PROMPT_Models_MID_ModelID", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_Miscellaneous_Miscellaneous {
            get {
                return ResourceManager.GetString("PROMPT_Models_Miscellaneous_Miscellaneous", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_ModelName_ModelName {
            get {
                return ResourceManager.GetString("PROMPT_Models_ModelName_ModelName", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_ModelPath_OffLineModelPathOnTheServerMachine {
            get {
                return ResourceManager.GetString("PROMPT_Models_ModelPath_OffLineModelPathOnTheServerMachine", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_ModelRunStatus_ModelRunStatus {
            get {
                return ResourceManager.GetString("PROMPT_Models_ModelRunStatus_ModelRunStatus", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_MsgFlagParamName_MessageFlagParameterName {
            get {
                return ResourceManager.GetString("PROMPT_Models_MsgFlagParamName_MessageFlagParameterName", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_MsgTextParamName_MessageTextParameterName {
            get {
                return ResourceManager.GetString("PROMPT_Models_MsgTextParamName_MessageTextParameterName", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_Ncases_NumberOfCases {
            get {
                return ResourceManager.GetString("PROMPT_Models_Ncases_NumberOfCases", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_NFixTime_NumberOfFixedTimeRuns {
            get {
                return ResourceManager.GetString("PROMPT_Models_NFixTime_NumberOfFixedTimeRuns", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_NonRampVarBoundsGVC_ImpactOnHowOnOffControlAndOptActionsAreApplied {
            get {
                return ResourceManager.GetString("PROMPT_Models_NonRampVarBoundsGVC_ImpactOnHowOnOffControlAndOptActionsAreApplied", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_NonRampWait_NumberOfMinutesToWaitIfNoRampingOccurredBeforeNextCycle {
            get {
                return ResourceManager.GetString("PROMPT_Models_NonRampWait_NumberOfMinutesToWaitIfNoRampingOccurredBeforeNextCycle", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_NumberOfNodesPerBatch_NumberOfNodesPerBatchDuringOfflineToOnline {
            get {
                return ResourceManager.GetString("PROMPT_Models_NumberOfNodesPerBatch_NumberOfNodesPerBatchDuringOfflineToOnline", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_NumConsecutiveSuccRuns_TagToStoreTheNumberOfConsecutiveSuccessfulModelRuns {
            get {
                return ResourceManager.GetString("PROMPT_Models_NumConsecutiveSuccRuns_TagToStoreTheNumberOfConsecutiveSuccessfulModelRuns" +
                        "", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_ObjectList_ListOfHYSYSObjectsThatCanBeRun {
            get {
                return ResourceManager.GetString("PROMPT_Models_ObjectList_ListOfHYSYSObjectsThatCanBeRun", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_ObjectToRun_ObjectToRun {
            get {
                return ResourceManager.GetString("PROMPT_Models_ObjectToRun_ObjectToRun", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_OnLinePath_OnLineModelPathOnTheServerMachine {
            get {
                return ResourceManager.GetString("PROMPT_Models_OnLinePath_OnLineModelPathOnTheServerMachine", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_OnlOutReset_OnlineSystemResetValue {
            get {
                return ResourceManager.GetString("PROMPT_Models_OnlOutReset_OnlineSystemResetValue", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_PathToAIBlockCfgXML_PathsToDataCleaningInformationOfAIBlocks {
            get {
                return ResourceManager.GetString("PROMPT_Models_PathToAIBlockCfgXML_PathsToDataCleaningInformationOfAIBlocks", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_PostRunWait_WaitTimeAfterASuccessfulModelRun {
            get {
                return ResourceManager.GetString("PROMPT_Models_PostRunWait_WaitTimeAfterASuccessfulModelRun", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_PostRunWaitUnits_UnitsForWaitTimeAfterASuccessfulModelRun {
            get {
                return ResourceManager.GetString("PROMPT_Models_PostRunWaitUnits_UnitsForWaitTimeAfterASuccessfulModelRun", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_PreRunCondition_ModelRunWillBeSkippedIfTheValueOfTheTagIsZero {
            get {
                return ResourceManager.GetString("PROMPT_Models_PreRunCondition_ModelRunWillBeSkippedIfTheValueOfTheTagIsZero", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_RampDelay_DelayInMinutesBetweenOptimizePutAndRamperStart {
            get {
                return ResourceManager.GetString("PROMPT_Models_RampDelay_DelayInMinutesBetweenOptimizePutAndRamperStart", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_RampOffset_RampOffset {
            get {
                return ResourceManager.GetString("PROMPT_Models_RampOffset_RampOffset", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_RampTimeOut_RampTimeout {
            get {
                return ResourceManager.GetString("PROMPT_Models_RampTimeOut_RampTimeout", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_ReadSuppInput_ReadSuppressInput {
            get {
                return ResourceManager.GetString("PROMPT_Models_ReadSuppInput_ReadSuppressInput", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_ResRampPVCals_OnNoRampResetRampCalculationPVs {
            get {
                return ResourceManager.GetString("PROMPT_Models_ResRampPVCals_OnNoRampResetRampCalculationPVs", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_RetryAfter_WaitingTimeForRetry {
            get {
                return ResourceManager.GetString("PROMPT_Models_RetryAfter_WaitingTimeForRetry", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_RmpOutReset_RampOutputResetValue {
            get {
                return ResourceManager.GetString("PROMPT_Models_RmpOutReset_RampOutputResetValue", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_RunModelInRTOMode_RunModelInRTOMode {
            get {
                return ResourceManager.GetString("PROMPT_Models_RunModelInRTOMode_RunModelInRTOMode", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_RunOrder_RunOrder {
            get {
                return ResourceManager.GetString("PROMPT_Models_RunOrder_RunOrder", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_SaveModelAfterSuccRun_SaveModelInTheOnlineFolderAfterSuccessfulModelRun {
            get {
                return ResourceManager.GetString("PROMPT_Models_SaveModelAfterSuccRun_SaveModelInTheOnlineFolderAfterSuccessfulModelRun", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_ScrEndCycle_EndOfCycleScriptFileName {
            get {
                return ResourceManager.GetString("PROMPT_Models_ScrEndCycle_EndOfCycleScriptFileName", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_ScrInit_InitializationScriptFileName {
            get {
                return ResourceManager.GetString("PROMPT_Models_ScrInit_InitializationScriptFileName", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_ScrResetBaseSpec_ScriptForResettingBaseSpecifications {
            get {
                return ResourceManager.GetString("PROMPT_Models_ScrResetBaseSpec_ScriptForResettingBaseSpecifications", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_ScrVarList_ModelDatabaseCreationScriptFileName {
            get {
                return ResourceManager.GetString("PROMPT_Models_ScrVarList_ModelDatabaseCreationScriptFileName", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_SolutionLineout_TheAmountOfTimeToWaitAfterImplementationBeforeNextModelRun {
            get {
                return ResourceManager.GetString("PROMPT_Models_SolutionLineout_TheAmountOfTimeToWaitAfterImplementationBeforeNextModelRun" +
                        "", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_SSDRequired_IfCheckedModelExecutionWillProceedOnlyIfTheSystemIsAtSteadyState {
            get {
                return ResourceManager.GetString("PROMPT_Models_SSDRequired_IfCheckedModelExecutionWillProceedOnlyIfTheSystemIsAtSteadyState" +
                        "", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_StartAt_StartingTimeForFixedIntervalSchedule {
            get {
                return ResourceManager.GetString("PROMPT_Models_StartAt_StartingTimeForFixedIntervalSchedule", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_StartCycDataSource_StartOfCycleDataSource {
            get {
                return ResourceManager.GetString("PROMPT_Models_StartCycDataSource_StartOfCycleDataSource", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_TagToResetAfterSuccRun_AfterASuccessfulModelRunTheValueOfThisTagIsSetToOne {
            get {
                return ResourceManager.GetString("PROMPT_Models_TagToResetAfterSuccRun_AfterASuccessfulModelRunTheValueOfThisTagIsSetToOne", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_TerminateModelOnErrorEvenIfLoadOnceIsOn_UnloadModelIfThereIsAnErrorDuringModelExecutionEvenWhenLoadOnceIsSelected {
            get {
                return ResourceManager.GetString("PROMPT_Models_TerminateModelOnErrorEvenIfLoadOnceIsOn_UnloadModelIfThereIsAnErrorDuringM" +
                        "odelExecutionEvenWhenLoadOnceIsSelected", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_TimeOfLastSuccessfulRun_TagToStoreTheTimeOfTheLastSuccessfulRun {
            get {
                return ResourceManager.GetString("PROMPT_Models_TimeOfLastSuccessfulRun_TagToStoreTheTimeOfTheLastSuccessfulRun", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_TimeRequiredToConfirmCompletion_TimeRequiredToConfirmCompletionOfHYSYSCalculations {
            get {
                return ResourceManager.GetString("PROMPT_Models_TimeRequiredToConfirmCompletion_TimeRequiredToConfirmCompletionOfHYSYSCalcu" +
                        "lations", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_UpdateOnlineCmd_CommandForUpdatingOnlineDirectory {
            get {
                return ResourceManager.GetString("PROMPT_Models_UpdateOnlineCmd_CommandForUpdatingOnlineDirectory", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_UpdateOnlineFiles_FilesToBeCopiedToOnlineDirectoryDuringOfflineToOnlineOperationSemicolonSeparatedList {
            get {
                return ResourceManager.GetString("PROMPT_Models_UpdateOnlineFiles_FilesToBeCopiedToOnlineDirectoryDuringOfflineToOnlineOpe" +
                        "rationSemicolonSeparatedList", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_UseFixInterval_EnableFixedIntervalSchedule {
            get {
                return ResourceManager.GetString("PROMPT_Models_UseFixInterval_EnableFixedIntervalSchedule", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_UseFixTime_EnableFixedTimeSchedule {
            get {
                return ResourceManager.GetString("PROMPT_Models_UseFixTime_EnableFixedTimeSchedule", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_WaitAfterOpen_WaitTimeAfterModelOpen {
            get {
                return ResourceManager.GetString("PROMPT_Models_WaitAfterOpen_WaitTimeAfterModelOpen", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_WaitBeforeClose_WaitTimeBeforeClosingModelOnlyApplicableToAspenPlusSMModels {
            get {
                return ResourceManager.GetString("PROMPT_Models_WaitBeforeClose_WaitTimeBeforeClosingModelOnlyApplicableToAspenPlusSMModels" +
                        "", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_WaitOtherPlant_WaitOnAspenPlusEORunsInOtherProjects {
            get {
                return ResourceManager.GetString("PROMPT_Models_WaitOtherPlant_WaitOnAspenPlusEORunsInOtherProjects", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_WaitPostSimulation_WaitTimeBeforeRetrievingResults {
            get {
                return ResourceManager.GetString("PROMPT_Models_WaitPostSimulation_WaitTimeBeforeRetrievingResults", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_WatchDog_ALocalTagUsedAsAModelWatchdog {
            get {
                return ResourceManager.GetString("PROMPT_Models_WatchDog_ALocalTagUsedAsAModelWatchdog", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_XFileBaseRefWrf_WriteFlagForCopyOfBaseX {
            get {
                return ResourceManager.GetString("PROMPT_Models_XFileBaseRefWrf_WriteFlagForCopyOfBaseX", resourceCulture);
            }
        }
        
        public static string PROMPT_Models_ZeroStepBound_StepBoundZero {
            get {
                return ResourceManager.GetString("PROMPT_Models_ZeroStepBound_StepBoundZero", resourceCulture);
            }
        }
        
        public static string PROMPT_NNLayers_ActivationFunction_ActivationFunction {
            get {
                return ResourceManager.GetString("PROMPT_NNLayers_ActivationFunction_ActivationFunction", resourceCulture);
            }
        }
        
        public static string PROMPT_NNLayers_ActivationParameter_ActivationParameter {
            get {
                return ResourceManager.GetString("PROMPT_NNLayers_ActivationParameter_ActivationParameter", resourceCulture);
            }
        }
        
        public static string PROMPT_NNLayers_AutoID_AutomaticallyGeneratedID {
            get {
                return ResourceManager.GetString("PROMPT_NNLayers_AutoID_AutomaticallyGeneratedID", resourceCulture);
            }
        }
        
        public static string PROMPT_NNLayers_ID_LayerNumber {
            get {
                return ResourceManager.GetString("PROMPT_NNLayers_ID_LayerNumber", resourceCulture);
            }
        }
        
        public static string PROMPT_NNLayers_Miscellaneous_Miscellaneous {
            get {
                return ResourceManager.GetString("PROMPT_NNLayers_Miscellaneous_Miscellaneous", resourceCulture);
            }
        }
        
        public static string PROMPT_NNLayers_NumberOfNeurons_NumberOfNeurons {
            get {
                return ResourceManager.GetString("PROMPT_NNLayers_NumberOfNeurons_NumberOfNeurons", resourceCulture);
            }
        }
        
        public static string PROMPT_NNLayers_TrainingObjID_TrainingObjID {
            get {
                return ResourceManager.GetString("PROMPT_NNLayers_TrainingObjID_TrainingObjID", resourceCulture);
            }
        }
        
        public static string PROMPT_PatternMatchs_Active_AppliedDuringDataConditioningRun {
            get {
                return ResourceManager.GetString("PROMPT_PatternMatchs_Active_AppliedDuringDataConditioningRun", resourceCulture);
            }
        }
        
        public static string PROMPT_PatternMatchs_AutoID_IDOfThePatternDefinition {
            get {
                return ResourceManager.GetString("PROMPT_PatternMatchs_AutoID_IDOfThePatternDefinition", resourceCulture);
            }
        }
        
        public static string PROMPT_PatternMatchs_EndTime_EndingTimeOfThePatternDefinition {
            get {
                return ResourceManager.GetString("PROMPT_PatternMatchs_EndTime_EndingTimeOfThePatternDefinition", resourceCulture);
            }
        }
        
        public static string PROMPT_PatternMatchs_HorizontalScaleSimilarity_HorizontalScaleSimilarity {
            get {
                return ResourceManager.GetString("PROMPT_PatternMatchs_HorizontalScaleSimilarity_HorizontalScaleSimilarity", resourceCulture);
            }
        }
        
        public static string PROMPT_PatternMatchs_Miscellaneous_Miscellaneous {
            get {
                return ResourceManager.GetString("PROMPT_PatternMatchs_Miscellaneous_Miscellaneous", resourceCulture);
            }
        }
        
        public static string PROMPT_PatternMatchs_Name_Name {
            get {
                return ResourceManager.GetString("PROMPT_PatternMatchs_Name_Name", resourceCulture);
            }
        }
        
        public static string PROMPT_PatternMatchs_OverallSimilarity_OverallSimilarity {
            get {
                return ResourceManager.GetString("PROMPT_PatternMatchs_OverallSimilarity_OverallSimilarity", resourceCulture);
            }
        }
        
        public static string PROMPT_PatternMatchs_PatternID_PatternID {
            get {
                return ResourceManager.GetString("PROMPT_PatternMatchs_PatternID_PatternID", resourceCulture);
            }
        }
        
        public static string PROMPT_PatternMatchs_QualitativeShapeSimilarity_QualitativeShapeSimilarity {
            get {
                return ResourceManager.GetString("PROMPT_PatternMatchs_QualitativeShapeSimilarity_QualitativeShapeSimilarity", resourceCulture);
            }
        }
        
        public static string PROMPT_PatternMatchs_QuantitativeShapeSimilarity_QuantitativeShapeSimilarity {
            get {
                return ResourceManager.GetString("PROMPT_PatternMatchs_QuantitativeShapeSimilarity_QuantitativeShapeSimilarity", resourceCulture);
            }
        }
        
        public static string PROMPT_PatternMatchs_StartTime_StartingTimeOfThePatternDefinition {
            get {
                return ResourceManager.GetString("PROMPT_PatternMatchs_StartTime_StartingTimeOfThePatternDefinition", resourceCulture);
            }
        }
        
        public static string PROMPT_PatternMatchs_TID_TagID {
            get {
                return ResourceManager.GetString("PROMPT_PatternMatchs_TID_TagID", resourceCulture);
            }
        }
        
        public static string PROMPT_PatternMatchs_VerticalScaleSimilarity_VerticalScaleSimilarity {
            get {
                return ResourceManager.GetString("PROMPT_PatternMatchs_VerticalScaleSimilarity_VerticalScaleSimilarity", resourceCulture);
            }
        }
        
        public static string PROMPT_Patterns_AutoID_IDOfThePatternDefinition {
            get {
                return ResourceManager.GetString("PROMPT_Patterns_AutoID_IDOfThePatternDefinition", resourceCulture);
            }
        }
        
        public static string PROMPT_Patterns_Description_DescriptionOfTheDefinedPattern {
            get {
                return ResourceManager.GetString("PROMPT_Patterns_Description_DescriptionOfTheDefinedPattern", resourceCulture);
            }
        }
        
        public static string PROMPT_Patterns_EndTime_EndingTimeOfThePatternDefinition {
            get {
                return ResourceManager.GetString("PROMPT_Patterns_EndTime_EndingTimeOfThePatternDefinition", resourceCulture);
            }
        }
        
        public static string PROMPT_Patterns_Miscellaneous_Miscellaneous {
            get {
                return ResourceManager.GetString("PROMPT_Patterns_Miscellaneous_Miscellaneous", resourceCulture);
            }
        }
        
        public static string PROMPT_Patterns_Name_Name {
            get {
                return ResourceManager.GetString("PROMPT_Patterns_Name_Name", resourceCulture);
            }
        }
    }
}
