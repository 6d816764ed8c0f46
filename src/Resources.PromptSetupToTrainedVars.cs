namespace IxnoTro.Properties {
    public partial class Resources {
        public static string PROMPT_Setup_SaveFilesToHist_SaveFileToHistorySemicolonSeparatedList {
            get {
                return ResourceManager.GetString("PROMPT_Setup_SaveFilesToHist_SaveFileToHistorySemicolonSeparatedList", resourceCulture);
            }
        }
        public static string PROMPT_Setup_SSActive_ActivateSmartSampling {
            get {
                return ResourceManager.GetString("PROMPT_Setup_SSActive_ActivateSmartSampling", resourceCulture);
            }
        }
        public static string PROMPT_Setup_SSCalcFreq_NumberOfMinutesBetweenTwoSteadyStateCalculationsAMultipleOfDataCollectionFrequency {
            get {
                return ResourceManager.GetString("PROMPT_Setup_SSCalcFreq_NumberOfMinutesBetweenTwoSteadyStateCalculationsAMultipleOfDataCollectionFrequency", resourceCulture);
            }
        }
        public static string PROMPT_Setup_SSColFreq_NumberOfMinutesBetweenTwoDataCollectionCycles {
            get {
                return ResourceManager.GetString("PROMPT_Setup_SSColFreq_NumberOfMinutesBetweenTwoDataCollectionCycles", resourceCulture);
            }
        }
        public static string PROMPT_Setup_SSCycleTol_SteadyStateSchedulingTolerance {
            get {
                return ResourceManager.GetString("PROMPT_Setup_SSCycleTol_SteadyStateSchedulingTolerance", resourceCulture);
            }
        }
        public static string PROMPT_Setup_SSDevStatFlag_SteadyStateDeviationStatesFlag {
            get {
                return ResourceManager.GetString("PROMPT_Setup_SSDevStatFlag_SteadyStateDeviationStatesFlag", resourceCulture);
            }
        }
        public static string PROMPT_Setup_SSFlatLineCount_UsedForTagFrozenValueFlatLineDetectionByTheSteadyStateDetectionProgram {
            get {
                return ResourceManager.GetString("PROMPT_Setup_SSFlatLineCount_UsedForTagFrozenValueFlatLineDetectionByTheSteadyStateDetectionProgram", resourceCulture);
            }
        }
        public static string PROMPT_Setup_SSMaxBadTags_MaximumBadTagsAllowedInTheSteadyStateDetectionProgram {
            get {
                return ResourceManager.GetString("PROMPT_Setup_SSMaxBadTags_MaximumBadTagsAllowedInTheSteadyStateDetectionProgram", resourceCulture);
            }
        }
        public static string PROMPT_Setup_SSMaxBadValues_MaximumBadTagValuesAllowedInTheSteadyStateDetectionProgram {
            get {
                return ResourceManager.GetString("PROMPT_Setup_SSMaxBadValues_MaximumBadTagValuesAllowedInTheSteadyStateDetectionProgram", resourceCulture);
            }
        }
        public static string PROMPT_Setup_SSMethod_MethodForSmartSampling {
            get {
                return ResourceManager.GetString("PROMPT_Setup_SSMethod_MethodForSmartSampling", resourceCulture);
            }
        }
        public static string PROMPT_Setup_SSOffset_SteadyStateDataCollectionDelayInSeconds {
            get {
                return ResourceManager.GetString("PROMPT_Setup_SSOffset_SteadyStateDataCollectionDelayInSeconds", resourceCulture);
            }
        }
        public static string PROMPT_Setup_SSResFreq_MaximumAmountOfTimeInMinutesRequiredForAConfigurationChangeToBeAbsorbedByDataServerAMultiBBB {
            get {
                return ResourceManager.GetString("PROMPT_Setup_SSResFreq_MaximumAmountOfTimeInMinutesRequiredForAConfigurationChangeToBeAbsorbedByDataServerAMultiBBB", resourceCulture);
            }
        }
        public static string PROMPT_Setup_StartDateForImport_StartingDateForImport {
            get {
                return ResourceManager.GetString("PROMPT_Setup_StartDateForImport_StartingDateForImport", resourceCulture);
            }
        }
        public static string PROMPT_Setup_StartTimeForImport_StartingTimeForImport {
            get {
                return ResourceManager.GetString("PROMPT_Setup_StartTimeForImport_StartingTimeForImport", resourceCulture);
            }
        }
        public static string PROMPT_Setup_SysLogResetCount_SystemLogResetCount {
            get {
                return ResourceManager.GetString("PROMPT_Setup_SysLogResetCount_SystemLogResetCount", resourceCulture);
            }
        }
        public static string PROMPT_Setup_TaskCheckInterval_ModelRunTaskCheckInterval {
            get {
                return ResourceManager.GetString("PROMPT_Setup_TaskCheckInterval_ModelRunTaskCheckInterval", resourceCulture);
            }
        }
        public static string PROMPT_Setup_TreatSuspectedAsGood_TreatADataPointWithSuspectedQualityAsADataPointWithGoodQuality {
            get {
                return ResourceManager.GetString("PROMPT_Setup_TreatSuspectedAsGood_TreatADataPointWithSuspectedQualityAsADataPointWithGoodQuality", resourceCulture);
            }
        }
        public static string PROMPT_Setup_UpdateInterval_EndUserGUIUpdateInterval {
            get {
                return ResourceManager.GetString("PROMPT_Setup_UpdateInterval_EndUserGUIUpdateInterval", resourceCulture);
            }
        }
        public static string PROMPT_Setup_URLforWSDLFile_NoLongerInUse {
            get {
                return ResourceManager.GetString("PROMPT_Setup_URLforWSDLFile_NoLongerInUse", resourceCulture);
            }
        }
        public static string PROMPT_Setup_UseProjectWideSchedule_UseProjectWideRunSequence {
            get {
                return ResourceManager.GetString("PROMPT_Setup_UseProjectWideSchedule_UseProjectWideRunSequence", resourceCulture);
            }
        }
        public static string PROMPT_Setup_Version_AspenOnLineVersionNumber {
            get {
                return ResourceManager.GetString("PROMPT_Setup_Version_AspenOnLineVersionNumber", resourceCulture);
            }
        }
        public static string PROMPT_SigTIDMIDs_AutoID_AutomaticallyGeneratedID {
            get {
                return ResourceManager.GetString("PROMPT_SigTIDMIDs_AutoID_AutomaticallyGeneratedID", resourceCulture);
            }
        }
        public static string PROMPT_SigTIDMIDs_Description_Description {
            get {
                return ResourceManager.GetString("PROMPT_SigTIDMIDs_Description_Description", resourceCulture);
            }
        }
        public static string PROMPT_SigTIDMIDs_IsOutput_WhetherThisSignalTagMayBeWrittenToRunInfoDataMdf {
            get {
                return ResourceManager.GetString("PROMPT_SigTIDMIDs_IsOutput_WhetherThisSignalTagMayBeWrittenToRunInfoDataMdf", resourceCulture);
            }
        }
        public static string PROMPT_SigTIDMIDs_MID_ModelName {
            get {
                return ResourceManager.GetString("PROMPT_SigTIDMIDs_MID_ModelName", resourceCulture);
            }
        }
        public static string PROMPT_SigTIDMIDs_SigName_SignalName {
            get {
                return ResourceManager.GetString("PROMPT_SigTIDMIDs_SigName_SignalName", resourceCulture);
            }
        }
        public static string PROMPT_SigTIDMIDs_StatID_StatisticsID {
            get {
                return ResourceManager.GetString("PROMPT_SigTIDMIDs_StatID_StatisticsID", resourceCulture);
            }
        }
        public static string PROMPT_SigTIDMIDs_TID_AssociatedTagID {
            get {
                return ResourceManager.GetString("PROMPT_SigTIDMIDs_TID_AssociatedTagID", resourceCulture);
            }
        }
        public static string PROMPT_SigTIDs_Description_Description {
            get {
                return ResourceManager.GetString("PROMPT_SigTIDs_Description_Description", resourceCulture);
            }
        }
        public static string PROMPT_SigTIDs_IsOutput_WhetherThisSignalTagMayBeWrittenToRunInfoDataMdf {
            get {
                return ResourceManager.GetString("PROMPT_SigTIDs_IsOutput_WhetherThisSignalTagMayBeWrittenToRunInfoDataMdf", resourceCulture);
            }
        }
        public static string PROMPT_SigTIDs_SigName_SignalName {
            get {
                return ResourceManager.GetString("PROMPT_SigTIDs_SigName_SignalName", resourceCulture);
            }
        }
        public static string PROMPT_SigTIDs_StatID_StatisticsID {
            get {
                return ResourceManager.GetString("PROMPT_SigTIDs_StatID_StatisticsID", resourceCulture);
            }
        }
        public static string PROMPT_SigTIDs_TID_AssociatedTagID {
            get {
                return ResourceManager.GetString("PROMPT_SigTIDs_TID_AssociatedTagID", resourceCulture);
            }
        }
        public static string PROMPT_Snapshots_Description_Description {
            get {
                return ResourceManager.GetString("PROMPT_Snapshots_Description_Description", resourceCulture);
            }
        }
        public static string PROMPT_Snapshots_MID_ModelIDOfTheMappedModel {
            get {
                return ResourceManager.GetString("PROMPT_Snapshots_MID_ModelIDOfTheMappedModel", resourceCulture);
            }
        }
        public static string PROMPT_Snapshots_Name_ModelRunSequenceName {
            get {
                return ResourceManager.GetString("PROMPT_Snapshots_Name_ModelRunSequenceName", resourceCulture);
            }
        }
        public static string PROMPT_Snapshots_ResultSetID_AssociatedResultSet {
            get {
                return ResourceManager.GetString("PROMPT_Snapshots_ResultSetID_AssociatedResultSet", resourceCulture);
            }
        }
        public static string PROMPT_Snapshots_SnapshotID_RunSequenceID {
            get {
                return ResourceManager.GetString("PROMPT_Snapshots_SnapshotID_RunSequenceID", resourceCulture);
            }
        }
        public static string PROMPT_Snapshots_SnapshotType_TheTypeOfTheSnapshot {
            get {
                return ResourceManager.GetString("PROMPT_Snapshots_SnapshotType_TheTypeOfTheSnapshot", resourceCulture);
            }
        }
        public static string PROMPT_Snapshots_TimeStamp_TimeStampOfTheSnapshot {
            get {
                return ResourceManager.GetString("PROMPT_Snapshots_TimeStamp_TimeStampOfTheSnapshot", resourceCulture);
            }
        }
        public static string PROMPT_Snapshots_VariableType_VariableType {
            get {
                return ResourceManager.GetString("PROMPT_Snapshots_VariableType_VariableType", resourceCulture);
            }
        }
        public static string PROMPT_Tags_ADSAValidated_ADSADataSourceValidationStatus {
            get {
                return ResourceManager.GetString("PROMPT_Tags_ADSAValidated_ADSADataSourceValidationStatus", resourceCulture);
            }
        }
        public static string PROMPT_Tags_AveragePeriod_AveragePeriodInMinutesAValueOfOne1WillSimplyTurnOnTagTrending {
            get {
                return ResourceManager.GetString("PROMPT_Tags_AveragePeriod_AveragePeriodInMinutesAValueOfOne1WillSimplyTurnOnTagTrending", resourceCulture);
            }
        }
        public static string PROMPT_Tags_AverageTag_ATagUsedToStoreTheAverageValueOfTheCurrentTagOnlyAnAverageTagCanBeUsedToStoreTheAverageVaBBB {
            get {
                return ResourceManager.GetString("PROMPT_Tags_AverageTag_ATagUsedToStoreTheAverageValueOfTheCurrentTagOnlyAnAverageTagCanBeUsedToStoreTheAverageVaBBB", resourceCulture);
            }
        }
        public static string PROMPT_Tags_BadFlagFrozenValues_IfCheckedTheQualityOfTheTagIsSetToBadIfTheValueOfTheTagDoesNotVaryForAGivenAmountOfTime {
            get {
                return ResourceManager.GetString("PROMPT_Tags_BadFlagFrozenValues_IfCheckedTheQualityOfTheTagIsSetToBadIfTheValueOfTheTagDoesNotVaryForAGivenAmountOfTime", resourceCulture);
            }
        }
        public static string PROMPT_Tags_Caption_TagCaption {
            get {
                return ResourceManager.GetString("PROMPT_Tags_Caption_TagCaption", resourceCulture);
            }
        }
        public static string PROMPT_Tags_CIMIODevice_CIMIODevice {
            get {
                return ResourceManager.GetString("PROMPT_Tags_CIMIODevice_CIMIODevice", resourceCulture);
            }
        }
        public static string PROMPT_Tags_CIMIOFormat_CIMIOFormat {
            get {
                return ResourceManager.GetString("PROMPT_Tags_CIMIOFormat_CIMIOFormat", resourceCulture);
            }
        }
        public static string PROMPT_Tags_CIMIOSource_CIMIOSource {
            get {
                return ResourceManager.GetString("PROMPT_Tags_CIMIOSource_CIMIOSource", resourceCulture);
            }
        }
        public static string PROMPT_Tags_CIMIOUnit_CIMIOUnit {
            get {
                return ResourceManager.GetString("PROMPT_Tags_CIMIOUnit_CIMIOUnit", resourceCulture);
            }
        }
        public static string PROMPT_Tags_DataSource_ADSADataSource {
            get {
                return ResourceManager.GetString("PROMPT_Tags_DataSource_ADSADataSource", resourceCulture);
            }
        }
        public static string PROMPT_Tags_DcsImsUnits_EngineeringUnitsFromHistorian {
            get {
                return ResourceManager.GetString("PROMPT_Tags_DcsImsUnits_EngineeringUnitsFromHistorian", resourceCulture);
            }
        }
        public static string PROMPT_Tags_DCSReadIgnore_DoNotGoToDCSForValueIfTheValueIsGeneratedByLANRAVEXItself {
            get {
                return ResourceManager.GetString("PROMPT_Tags_DCSReadIgnore_DoNotGoToDCSForValueIfTheValueIsGeneratedByLANRAVEXItself", resourceCulture);
            }
        }
        public static string PROMPT_Tags_Description_TagDescription {
            get {
                return ResourceManager.GetString("PROMPT_Tags_Description_TagDescription", resourceCulture);
            }
        }
        public static string PROMPT_Tags_DisplayUnits_TheUnitsUsedOnEndUserGUIForms {
            get {
                return ResourceManager.GetString("PROMPT_Tags_DisplayUnits_TheUnitsUsedOnEndUserGUIForms", resourceCulture);
            }
        }
        public static string PROMPT_Tags_Dummy2_DummyField {
            get {
                return ResourceManager.GetString("PROMPT_Tags_Dummy2_DummyField", resourceCulture);
            }
        }
        public static string PROMPT_Tags_Dummy3_SteadyStateOutputTag {
            get {
                return ResourceManager.GetString("PROMPT_Tags_Dummy3_SteadyStateOutputTag", resourceCulture);
            }
        }
        public static string PROMPT_Tags_Formula_Formula {
            get {
                return ResourceManager.GetString("PROMPT_Tags_Formula_Formula", resourceCulture);
            }
        }
        public static string PROMPT_Tags_Formula2_FormulaOfAFormulaTag {
            get {
                return ResourceManager.GetString("PROMPT_Tags_Formula2_FormulaOfAFormulaTag", resourceCulture);
            }
        }
        public static string PROMPT_Tags_HeavyFilter_HeavyFilterUsedBySteadyStateDetectionProgram {
            get {
                return ResourceManager.GetString("PROMPT_Tags_HeavyFilter_HeavyFilterUsedBySteadyStateDetectionProgram", resourceCulture);
            }
        }
        public static string PROMPT_Tags_IfNotGood_SourceOfValueUsedIfTagValueIsNotOfGoodQuality {
            get {
                return ResourceManager.GetString("PROMPT_Tags_IfNotGood_SourceOfValueUsedIfTagValueIsNotOfGoodQuality", resourceCulture);
            }
        }
        public static string PROMPT_Tags_IncludeForDCRun_IncludeTagForDataConditioningRun {
            get {
                return ResourceManager.GetString("PROMPT_Tags_IncludeForDCRun_IncludeTagForDataConditioningRun", resourceCulture);
            }
        }
        public static string PROMPT_Tags_InitTag_InitializationTagItsValueIsUsedToInitializeTheCurrentTag {
            get {
                return ResourceManager.GetString("PROMPT_Tags_InitTag_InitializationTagItsValueIsUsedToInitializeTheCurrentTag", resourceCulture);
            }
        }
        public static string PROMPT_Tags_InputBeforeCase1_SelectWhichCasesToInputScriptParameterValuesBefore {
            get {
                return ResourceManager.GetString("PROMPT_Tags_InputBeforeCase1_SelectWhichCasesToInputScriptParameterValuesBefore", resourceCulture);
            }
        }
        public static string PROMPT_Tags_InputBeforeCase2_SelectWhichCasesToInputScriptParameterValuesBefore {
            get {
                return ResourceManager.GetString("PROMPT_Tags_InputBeforeCase2_SelectWhichCasesToInputScriptParameterValuesBefore", resourceCulture);
            }
        }
        public static string PROMPT_Tags_LightFilter_LightFilterUsedBySteadyStateDetectionProgram {
            get {
                return ResourceManager.GetString("PROMPT_Tags_LightFilter_LightFilterUsedBySteadyStateDetectionProgram", resourceCulture);
            }
        }
        public static string PROMPT_Tags_LowerPlotScale_LowerScaleForTrendingAndPlotting {
            get {
                return ResourceManager.GetString("PROMPT_Tags_LowerPlotScale_LowerScaleForTrendingAndPlotting", resourceCulture);
            }
        }
        public static string PROMPT_Tags_LowLimit_LowerLimit {
            get {
                return ResourceManager.GetString("PROMPT_Tags_LowLimit_LowerLimit", resourceCulture);
            }
        }
        public static string PROMPT_Tags_LowLimitClampFlag_LowerLimitClampFlag {
            get {
                return ResourceManager.GetString("PROMPT_Tags_LowLimitClampFlag_LowerLimitClampFlag", resourceCulture);
            }
        }
        public static string PROMPT_Tags_ManualInputValue_ManualInputValueDecimal {
            get {
                return ResourceManager.GetString("PROMPT_Tags_ManualInputValue_ManualInputValueDecimal", resourceCulture);
            }
        }
        public static string PROMPT_Tags_ManualInputValueString_ManualInputValueString {
            get {
                return ResourceManager.GetString("PROMPT_Tags_ManualInputValueString_ManualInputValueString", resourceCulture);
            }
        }
        public static string PROMPT_Tags_MeasDelay_MeasurementDelayInMinutes {
            get {
                return ResourceManager.GetString("PROMPT_Tags_MeasDelay_MeasurementDelayInMinutes", resourceCulture);
            }
        }
        public static string PROMPT_Tags_Miscellaneous_Miscellaneous {
            get {
                return ResourceManager.GetString("PROMPT_Tags_Miscellaneous_Miscellaneous", resourceCulture);
            }
        }
        public static string PROMPT_Tags_OnBadInput_SelectWhichActionToTakeIfTagHasABadQuality {
            get {
                return ResourceManager.GetString("PROMPT_Tags_OnBadInput_SelectWhichActionToTakeIfTagHasABadQuality", resourceCulture);
            }
        }
        public static string PROMPT_Tags_OnNoLastGoodValue_ActionOptionsWhenLastGoodValueIsNotAvailable {
            get {
                return ResourceManager.GetString("PROMPT_Tags_OnNoLastGoodValue_ActionOptionsWhenLastGoodValueIsNotAvailable", resourceCulture);
            }
        }
        public static string PROMPT_Tags_OptLowLimit_LowLimitForOptimizationCase {
            get {
                return ResourceManager.GetString("PROMPT_Tags_OptLowLimit_LowLimitForOptimizationCase", resourceCulture);
            }
        }
        public static string PROMPT_Tags_OptUpperLimit_UpperLimitForOptimizationCase {
            get {
                return ResourceManager.GetString("PROMPT_Tags_OptUpperLimit_UpperLimitForOptimizationCase", resourceCulture);
            }
        }
        public static string PROMPT_Tags_OutputAfterCase1_SelectWhichCasesToOutputScriptParametersAfter {
            get {
                return ResourceManager.GetString("PROMPT_Tags_OutputAfterCase1_SelectWhichCasesToOutputScriptParametersAfter", resourceCulture);
            }
        }
        public static string PROMPT_Tags_OutputAfterCase2_SelectWhichCasesToOutputScriptParametersAfter {
            get {
                return ResourceManager.GetString("PROMPT_Tags_OutputAfterCase2_SelectWhichCasesToOutputScriptParametersAfter", resourceCulture);
            }
        }
        public static string PROMPT_Tags_OutputAfterFullCase_SelectWhichCasesToOutputScriptParametersAfter {
            get {
                return ResourceManager.GetString("PROMPT_Tags_OutputAfterFullCase_SelectWhichCasesToOutputScriptParametersAfter", resourceCulture);
            }
        }
        public static string PROMPT_Tags_OutPutToIMD_IndicateWhetherOutputValueToHistorianApplicableToModelsNotRunningInRTOMode {
            get {
                return ResourceManager.GetString("PROMPT_Tags_OutPutToIMD_IndicateWhetherOutputValueToHistorianApplicableToModelsNotRunningInRTOMode", resourceCulture);
            }
        }
        public static string PROMPT_Tags_OverrideTag_OverrideTag {
            get {
                return ResourceManager.GetString("PROMPT_Tags_OverrideTag_OverrideTag", resourceCulture);
            }
        }
        public static string PROMPT_Tags_OverrideValue_OverrideValueDecimal {
            get {
                return ResourceManager.GetString("PROMPT_Tags_OverrideValue_OverrideValueDecimal", resourceCulture);
            }
        }
        public static string PROMPT_Tags_OverrideValueString_OverrideValueString {
            get {
                return ResourceManager.GetString("PROMPT_Tags_OverrideValueString_OverrideValueString", resourceCulture);
            }
        }
        public static string PROMPT_Tags_ParamDataType_ParameterDataType {
            get {
                return ResourceManager.GetString("PROMPT_Tags_ParamDataType_ParameterDataType", resourceCulture);
            }
        }
        public static string PROMPT_Tags_ParamDefaultCharValue_ParameterDefaultCharacterValue {
            get {
                return ResourceManager.GetString("PROMPT_Tags_ParamDefaultCharValue_ParameterDefaultCharacterValue", resourceCulture);
            }
        }
        public static string PROMPT_Tags_ParamDefaultValue_ADefaultValueCanBeUsedIfTheValueFromTheDCSIsBad {
            get {
                return ResourceManager.GetString("PROMPT_Tags_ParamDefaultValue_ADefaultValueCanBeUsedIfTheValueFromTheDCSIsBad", resourceCulture);
            }
        }
        public static string PROMPT_Tags_ParameterName_NameOfScriptParameterToLinkToTag {
            get {
                return ResourceManager.GetString("PROMPT_Tags_ParameterName_NameOfScriptParameterToLinkToTag", resourceCulture);
            }
        }
        public static string PROMPT_Tags_ParamUnits_UnitsOfMeasureToUseWhenSettingParameterValueApplicableToAModelInRTOMode {
            get {
                return ResourceManager.GetString("PROMPT_Tags_ParamUnits_UnitsOfMeasureToUseWhenSettingParameterValueApplicableToAModelInRTOMode", resourceCulture);
            }
        }
        public static string PROMPT_Tags_PhysicalTypeDisplayName_PhysicalTypeDisplayName {
            get {
                return ResourceManager.GetString("PROMPT_Tags_PhysicalTypeDisplayName_PhysicalTypeDisplayName", resourceCulture);
            }
        }
        public static string PROMPT_Tags_Scale_ScaleModeForTrendingAndPlotting {
            get {
                return ResourceManager.GetString("PROMPT_Tags_Scale_ScaleModeForTrendingAndPlotting", resourceCulture);
            }
        }
        public static string PROMPT_Tags_Section_SectionThatThisTagBelongsTo {
            get {
                return ResourceManager.GetString("PROMPT_Tags_Section_SectionThatThisTagBelongsTo", resourceCulture);
            }
        }
        public static string PROMPT_Tags_SourceUnits_SourceUnits {
            get {
                return ResourceManager.GetString("PROMPT_Tags_SourceUnits_SourceUnits", resourceCulture);
            }
        }
        public static string PROMPT_Tags_SSMethod_SteadyStateDetectionMethodDefaultIsHeuristic {
            get {
                return ResourceManager.GetString("PROMPT_Tags_SSMethod_SteadyStateDetectionMethodDefaultIsHeuristic", resourceCulture);
            }
        }
        public static string PROMPT_Tags_SSOutputTag_SteadyStateOutputTagUsedToStoreTheSteadyStateDetectionOutputOfTheCurrentTagOnlyAnSSDTagCaBBB {
            get {
                return ResourceManager.GetString("PROMPT_Tags_SSOutputTag_SteadyStateOutputTagUsedToStoreTheSteadyStateDetectionOutputOfTheCurrentTagOnlyAnSSDTagCaBBB", resourceCulture);
            }
        }
        public static string PROMPT_Tags_SSTimeSpan_SteadyStateTimeSpanInMinutes {
            get {
                return ResourceManager.GetString("PROMPT_Tags_SSTimeSpan_SteadyStateTimeSpanInMinutes", resourceCulture);
            }
        }
        public static string PROMPT_Tags_SSType_DefinesWhichSteadyStateCheckToApplyResultsToCanBeOptimizeAndRampOptimizeOnlyRampOnlyOrNotBBB {
            get {
                return ResourceManager.GetString("PROMPT_Tags_SSType_DefinesWhichSteadyStateCheckToApplyResultsToCanBeOptimizeAndRampOptimizeOnlyRampOnlyOrNotBBB", resourceCulture);
            }
        }
        public static string PROMPT_Tags_TagFlags_CurrentlyNotUsed {
            get {
                return ResourceManager.GetString("PROMPT_Tags_TagFlags_CurrentlyNotUsed", resourceCulture);
            }
        }
        public static string PROMPT_Tags_TagName_TagName {
            get {
                return ResourceManager.GetString("PROMPT_Tags_TagName_TagName", resourceCulture);
            }
        }
        public static string PROMPT_Tags_TagType_TagType {
            get {
                return ResourceManager.GetString("PROMPT_Tags_TagType_TagType", resourceCulture);
            }
        }
        public static string PROMPT_Tags_TestValue_TestValueUsedForTestRunsWhenCIMIOIsDisabled {
            get {
                return ResourceManager.GetString("PROMPT_Tags_TestValue_TestValueUsedForTestRunsWhenCIMIOIsDisabled", resourceCulture);
            }
        }
        public static string PROMPT_Tags_TestValueStatus_TestValueStatusUsedForTestRunsWhenCIMIOIsDisabled {
            get {
                return ResourceManager.GetString("PROMPT_Tags_TestValueStatus_TestValueStatusUsedForTestRunsWhenCIMIOIsDisabled", resourceCulture);
            }
        }
        public static string PROMPT_Tags_TestValueString_TestValueStringUsedForTestRunsWhenCIMIOIsDisabled {
            get {
                return ResourceManager.GetString("PROMPT_Tags_TestValueString_TestValueStringUsedForTestRunsWhenCIMIOIsDisabled", resourceCulture);
            }
        }
        public static string PROMPT_Tags_TID_TagID {
            get {
                return ResourceManager.GetString("PROMPT_Tags_TID_TagID", resourceCulture);
            }
        }
        public static string PROMPT_Tags_Tolerance_Tolerance {
            get {
                return ResourceManager.GetString("PROMPT_Tags_Tolerance_Tolerance", resourceCulture);
            }
        }
        public static string PROMPT_Tags_TrendOn_FlagForRetainingHistoricalValuesForPlotting {
            get {
                return ResourceManager.GetString("PROMPT_Tags_TrendOn_FlagForRetainingHistoricalValuesForPlotting", resourceCulture);
            }
        }
        public static string PROMPT_Tags_TrendTolerance_TrendingTolerance {
            get {
                return ResourceManager.GetString("PROMPT_Tags_TrendTolerance_TrendingTolerance", resourceCulture);
            }
        }
        public static string PROMPT_Tags_UnitType_PhysicalType {
            get {
                return ResourceManager.GetString("PROMPT_Tags_UnitType_PhysicalType", resourceCulture);
            }
        }
        public static string PROMPT_Tags_UpperLimit_UpperLimit {
            get {
                return ResourceManager.GetString("PROMPT_Tags_UpperLimit_UpperLimit", resourceCulture);
            }
        }
        public static string PROMPT_Tags_UpperLimitClampFlag_UpperLimitClampFlag {
            get {
                return ResourceManager.GetString("PROMPT_Tags_UpperLimitClampFlag_UpperLimitClampFlag", resourceCulture);
            }
        }
        public static string PROMPT_Tags_UpperPlotScale_UpperScaleForTrendingAndPlotting {
            get {
                return ResourceManager.GetString("PROMPT_Tags_UpperPlotScale_UpperScaleForTrendingAndPlotting", resourceCulture);
            }
        }
        public static string PROMPT_Tags_UseBasicTableUnits_IfCheckedAspenOnLineWillUseWhateverUnitsHaveBeenReadFromTheIMSOrSetManuallyForTheTag {
            get {
                return ResourceManager.GetString("PROMPT_Tags_UseBasicTableUnits_IfCheckedAspenOnLineWillUseWhateverUnitsHaveBeenReadFromTheIMSOrSetManuallyForTheTag", resourceCulture);
            }
        }
        public static string PROMPT_Tags_UseDSForOnline_UseTheSpecifiedDataSourceForOnlineDeploymentAsWell {
            get {
                return ResourceManager.GetString("PROMPT_Tags_UseDSForOnline_UseTheSpecifiedDataSourceForOnlineDeploymentAsWell", resourceCulture);
            }
        }
        public static string PROMPT_Tags_UserAttribute_UserDefinedField {
            get {
                return ResourceManager.GetString("PROMPT_Tags_UserAttribute_UserDefinedField", resourceCulture);
            }
        }
        public static string PROMPT_Tags_Validated_CIMIOValidationStatus {
            get {
                return ResourceManager.GetString("PROMPT_Tags_Validated_CIMIOValidationStatus", resourceCulture);
            }
        }
        public static string PROMPT_Tags_ValidationOption_ValidateTagNameOnlyAndDoNotRetrieveEngineeringUnitsAndDescriptionFromIMS {
            get {
                return ResourceManager.GetString("PROMPT_Tags_ValidationOption_ValidateTagNameOnlyAndDoNotRetrieveEngineeringUnitsAndDescriptionFromIMS", resourceCulture);
            }
        }
        public static string PROMPT_Tags_ValueDataType_ValueTypeOfTheTagFloatForSinglePrecisionFloatingPointAndStringForCharacterString {
            get {
                return ResourceManager.GetString("PROMPT_Tags_ValueDataType_ValueTypeOfTheTagFloatForSinglePrecisionFloatingPointAndStringForCharacterString", resourceCulture);
            }
        }
        public static string PROMPT_Tags_WeightBad_WeightToBeUsedForBadMeasurementClampedUsedForACMModels {
            get {
                return ResourceManager.GetString("PROMPT_Tags_WeightBad_WeightToBeUsedForBadMeasurementClampedUsedForACMModels", resourceCulture);
            }
        }
        public static string PROMPT_Tags_WeightGood_WeightToBeUsedForGoodMeasurementUsedForACMModels {
            get {
                return ResourceManager.GetString("PROMPT_Tags_WeightGood_WeightToBeUsedForGoodMeasurementUsedForACMModels", resourceCulture);
            }
        }
        public static string PROMPT_TrainedVars_AutoID_AutomaticallyGeneratedID {
            get {
                return ResourceManager.GetString("PROMPT_TrainedVars_AutoID_AutomaticallyGeneratedID", resourceCulture);
            }
        }
        public static string PROMPT_TrainedVars_InitialGuess_InitialGuess {
            get {
                return ResourceManager.GetString("PROMPT_TrainedVars_InitialGuess_InitialGuess", resourceCulture);
            }
        }
    }
}
