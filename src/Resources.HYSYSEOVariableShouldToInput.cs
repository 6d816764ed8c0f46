namespace IxnoTro.Properties {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class Resources {
        
        public static string HYSYSEOVariableShouldEndWithADoubleQuote {
            get {
                return ResourceManager.GetString("HYSYSEOVariableShouldEndWithADoubleQuote", resourceCulture);
            }
        }
        
        public static string HYSYSModelCanBeOpenedInGUIOnlyIfThisAlbeDexProjectResidesOnTheSameComputerAsThisAspenBBB {
            get {
                return ResourceManager.GetString("HYSYSModelCanBeOpenedInGUIOnlyIfThisAlbeDexProjectResidesOnTheSameComputerAsThisAspenBBB", resourceCulture);
            }
        }
        
        public static string HYSYSProcessIDNotCapturedByProcessScanningWillBeAdded {
            get {
                return ResourceManager.GetString("HYSYSProcessIDNotCapturedByProcessScanningWillBeAdded", resourceCulture);
            }
        }
        
        public static string HYSYSSolverIsOnHold {
            get {
                return ResourceManager.GetString("HYSYSSolverIsOnHold", resourceCulture);
            }
        }
        
        public static string IdentifiedMatches {
            get {
                return ResourceManager.GetString("IdentifiedMatches", resourceCulture);
            }
        }
        
        public static string IdentifiedPatternMatchInputsAndResults {
            get {
                return ResourceManager.GetString("IdentifiedPatternMatchInputsAndResults", resourceCulture);
            }
        }
        
        public static string IdentifyDLOPTFileDEFFileWASFound {
            get {
                return ResourceManager.GetString("IdentifyDLOPTFileDEFFileWASFound", resourceCulture);
            }
        }
        
        public static string IDFieldsTextVariableTableInitialized {
            get {
                return ResourceManager.GetString("IDFieldsTextVariableTableInitialized", resourceCulture);
            }
        }
        
        public static string IDFieldsUpdated {
            get {
                return ResourceManager.GetString("IDFieldsUpdated", resourceCulture);
            }
        }
        
        public static string Idle {
            get {
                return ResourceManager.GetString("Idle", resourceCulture);
            }
        }
        
        public static string IDName {
            get {
                return ResourceManager.GetString("IDName", resourceCulture);
            }
        }
        
        public static string IDNotRecognized {
            get {
                return ResourceManager.GetString("IDNotRecognized", resourceCulture);
            }
        }
        
        public static string IDsInModelsTableUpdated {
            get {
                return ResourceManager.GetString("IDsInModelsTableUpdated", resourceCulture);
            }
        }
        
        public static string IDsInTableUpdated {
            get {
                return ResourceManager.GetString("IDsInTableUpdated", resourceCulture);
            }
        }
        
        public static string IDsInTextButtonCondDispTableUpdated {
            get {
                return ResourceManager.GetString("IDsInTextButtonCondDispTableUpdated", resourceCulture);
            }
        }
        
        public static string IDsInTextButtonDisplayTableUpdated {
            get {
                return ResourceManager.GetString("IDsInTextButtonDisplayTableUpdated", resourceCulture);
            }
        }
        
        public static string IDsInTextButtonModelTableUpdated {
            get {
                return ResourceManager.GetString("IDsInTextButtonModelTableUpdated", resourceCulture);
            }
        }
        
        public static string IDsInTextGridCondDispTableUpdated {
            get {
                return ResourceManager.GetString("IDsInTextGridCondDispTableUpdated", resourceCulture);
            }
        }
        
        public static string IDsInTextGridDisplayTableUpdated {
            get {
                return ResourceManager.GetString("IDsInTextGridDisplayTableUpdated", resourceCulture);
            }
        }
        
        public static string IDsInTextImageCondDispTableUpdated {
            get {
                return ResourceManager.GetString("IDsInTextImageCondDispTableUpdated", resourceCulture);
            }
        }
        
        public static string IDsInTextImageDisplayTableUpdated {
            get {
                return ResourceManager.GetString("IDsInTextImageDisplayTableUpdated", resourceCulture);
            }
        }
        
        public static string IDsInTextLabelCondDispTableUpdated {
            get {
                return ResourceManager.GetString("IDsInTextLabelCondDispTableUpdated", resourceCulture);
            }
        }
        
        public static string IDsInTextLabelDisplayTableUpdated {
            get {
                return ResourceManager.GetString("IDsInTextLabelDisplayTableUpdated", resourceCulture);
            }
        }
        
        public static string IDsInTextModelsTableUpdated {
            get {
                return ResourceManager.GetString("IDsInTextModelsTableUpdated", resourceCulture);
            }
        }
        
        public static string IDsInTextSetupTableUpdated {
            get {
                return ResourceManager.GetString("IDsInTextSetupTableUpdated", resourceCulture);
            }
        }
        
        public static string IDsInTextSigTIDsTableUpdated {
            get {
                return ResourceManager.GetString("IDsInTextSigTIDsTableUpdated", resourceCulture);
            }
        }
        
        public static string IDsInTextTagDisplayTableUpdated {
            get {
                return ResourceManager.GetString("IDsInTextTagDisplayTableUpdated", resourceCulture);
            }
        }
        
        public static string IDsInTextTagUnitsCondDispTableUpdated {
            get {
                return ResourceManager.GetString("IDsInTextTagUnitsCondDispTableUpdated", resourceCulture);
            }
        }
        
        public static string IDsInTextTagValueCondDispTableUpdated {
            get {
                return ResourceManager.GetString("IDsInTextTagValueCondDispTableUpdated", resourceCulture);
            }
        }
        
        public static string IDValue {
            get {
                return ResourceManager.GetString("IDValue", resourceCulture);
            }
        }
        
        public static string IfNotGood {
            get {
                return ResourceManager.GetString("IfNotGood", resourceCulture);
            }
        }
        
        public static string IfPathIsSpecifiedItIsThePathOnServerMachineIfNotOnlineFolderIsUsed {
            get {
                return ResourceManager.GetString("IfPathIsSpecifiedItIsThePathOnServerMachineIfNotOnlineFolderIsUsed", resourceCulture);
            }
        }
        
        public static string IfSchedueledRunFailedRetryAfter {
            get {
                return ResourceManager.GetString("IfSchedueledRunFailedRetryAfter", resourceCulture);
            }
        }
        
        public static string IfScheduledRunFailedRetryAfter {
            get {
                return ResourceManager.GetString("IfScheduledRunFailedRetryAfter", resourceCulture);
            }
        }
        
        public static string IfSelectedTheDataServerGeneratesASteadyStateDetectionReport {
            get {
                return ResourceManager.GetString("IfSelectedTheDataServerGeneratesASteadyStateDetectionReport", resourceCulture);
            }
        }
        
        public static string IfSelectedTheDataServerWillRescanTheConfigurationDatabaseForChangesBeforeTheNextSteadyStateDetectionCycle {
            get {
                return ResourceManager.GetString("IfSelectedTheDataServerWillRescanTheConfigurationDatabaseForChangesBeforeTheNextSteadyStateDetectionCycle", resourceCulture);
            }
        }
        
        public static string IfSelectedTheDataServerWillSetThePlantToBeSteadyForTheDurationOfOneDataCollectionCycle {
            get {
                return ResourceManager.GetString("IfSelectedTheDataServerWillSetThePlantToBeSteadyForTheDurationOfOneDataCollectionCycle", resourceCulture);
            }
        }
        
        public static string IfSelectedTheOptimizerWillEndItsLineOutPeriodImmediately {
            get {
                return ResourceManager.GetString("IfSelectedTheOptimizerWillEndItsLineOutPeriodImmediately", resourceCulture);
            }
        }
        
        public static string IfThePhysicalTypeOfTheTagMustBeChangedYouWillHaveToChangeItUsingTagManagerAndDeleteTheCorBBB {
            get {
                return ResourceManager.GetString("IfThePhysicalTypeOfTheTagMustBeChangedYouWillHaveToChangeItUsingTagManagerAndDeleteTheCorBBB", resourceCulture);
            }
        }
        
        public static string IfThisModelContainsOneOrMoreEOSubflowsheetsEitherPerformOfflineToOnlineOrOpenTheModelWithBBB {
            get {
                return ResourceManager.GetString("IfThisModelContainsOneOrMoreEOSubflowsheetsEitherPerformOfflineToOnlineOrOpenTheModelWithBBB", resourceCulture);
            }
        }
        
        public static string Ignore {
            get {
                return ResourceManager.GetString("Ignore", resourceCulture);
            }
        }
        
        public static string IgnoreOnBad {
            get {
                return ResourceManager.GetString("IgnoreOnBad", resourceCulture);
            }
        }
        
        public static string IgnoreOnBadInput {
            get {
                return ResourceManager.GetString("IgnoreOnBadInput", resourceCulture);
            }
        }
        
        public static string IllegalCharacterEncounteredInNewDevice {
            get {
                return ResourceManager.GetString("IllegalCharacterEncounteredInNewDevice", resourceCulture);
            }
        }
        
        public static string IllegalFieldEncountered {
            get {
                return ResourceManager.GetString("IllegalFieldEncountered", resourceCulture);
            }
        }
        
        public static string ImagesLoaded {
            get {
                return ResourceManager.GetString("ImagesLoaded", resourceCulture);
            }
        }
        
        public static string ImagesTransferredToFiles {
            get {
                return ResourceManager.GetString("ImagesTransferredToFiles", resourceCulture);
            }
        }
        
        public static string Implementation {
            get {
                return ResourceManager.GetString("Implementation", resourceCulture);
            }
        }
        
        public static string ImplementationBoundsHonored {
            get {
                return ResourceManager.GetString("ImplementationBoundsHonored", resourceCulture);
            }
        }
        
        public static string ImplementationCalculationSummary {
            get {
                return ResourceManager.GetString("ImplementationCalculationSummary", resourceCulture);
            }
        }
        
        public static string ImplementationCalculationSummaryLowerCase {
            get {
                return ResourceManager.GetString("ImplementationCalculationSummaryLowerCase", resourceCulture);
            }
        }
        
        public static string ImplementationDataProblem {
            get {
                return ResourceManager.GetString("ImplementationDataProblem", resourceCulture);
            }
        }
        
        public static string ImplementationMoveFlag {
            get {
                return ResourceManager.GetString("ImplementationMoveFlag", resourceCulture);
            }
        }
        
        public static string ImplementationMoveValue {
            get {
                return ResourceManager.GetString("ImplementationMoveValue", resourceCulture);
            }
        }
        
        public static string ImplementationReport {
            get {
                return ResourceManager.GetString("ImplementationReport", resourceCulture);
            }
        }
        
        public static string ImplementationSolutionMoveReport {
            get {
                return ResourceManager.GetString("ImplementationSolutionMoveReport", resourceCulture);
            }
        }
        
        public static string ImplementationSteadyState {
            get {
                return ResourceManager.GetString("ImplementationSteadyState", resourceCulture);
            }
        }
        
        public static string ImplementationSteadyStateDetails {
            get {
                return ResourceManager.GetString("ImplementationSteadyStateDetails", resourceCulture);
            }
        }
        
        public static string ImplementationSteadyStateDetailsLowerCase {
            get {
                return ResourceManager.GetString("ImplementationSteadyStateDetailsLowerCase", resourceCulture);
            }
        }
        
        public static string ImplementationStoppedDueToUnsteadyPlant {
            get {
                return ResourceManager.GetString("ImplementationStoppedDueToUnsteadyPlant", resourceCulture);
            }
        }
        
        public static string ImplementationSwitch {
            get {
                return ResourceManager.GetString("ImplementationSwitch", resourceCulture);
            }
        }
        
        public static string ImplementationTargetValue {
            get {
                return ResourceManager.GetString("ImplementationTargetValue", resourceCulture);
            }
        }
        
        public static string ImplementingSetpoints {
            get {
                return ResourceManager.GetString("ImplementingSetpoints", resourceCulture);
            }
        }
        
        public static string ImplementingSetpointsCleanup {
            get {
                return ResourceManager.GetString("ImplementingSetpointsCleanup", resourceCulture);
            }
        }
        
        public static string ImplementingSetpointsFullCase {
            get {
                return ResourceManager.GetString("ImplementingSetpointsFullCase", resourceCulture);
            }
        }
        
        public static string ImplementingSetpointsFullFetch {
            get {
                return ResourceManager.GetString("ImplementingSetpointsFullFetch", resourceCulture);
            }
        }
        
        public static string ImplementSolutionRawStatusCodeReturnedFromImpGet {
            get {
                return ResourceManager.GetString("ImplementSolutionRawStatusCodeReturnedFromImpGet", resourceCulture);
            }
        }
        
        public static string ImplMove {
            get {
                return ResourceManager.GetString("ImplMove", resourceCulture);
            }
        }
        
        public static string ImplTarget {
            get {
                return ResourceManager.GetString("ImplTarget", resourceCulture);
            }
        }
        
        public static string Import {
            get {
                return ResourceManager.GetString("Import", resourceCulture);
            }
        }
        
        public static string ImportAODFilesToTheProject {
            get {
                return ResourceManager.GetString("ImportAODFilesToTheProject", resourceCulture);
            }
        }
        
        public static string ImportASWFilesToTheProject {
            get {
                return ResourceManager.GetString("ImportASWFilesToTheProject", resourceCulture);
            }
        }
        
        public static string ImportAveragedData {
            get {
                return ResourceManager.GetString("ImportAveragedData", resourceCulture);
            }
        }
        
        public static string ImportConfigurationInformationFromAIModels {
            get {
                return ResourceManager.GetString("ImportConfigurationInformationFromAIModels", resourceCulture);
            }
        }
        
        public static string ImportConfigurationInformationFromAIModels2 {
            get {
                return ResourceManager.GetString("ImportConfigurationInformationFromAIModels2", resourceCulture);
            }
        }
        
        public static string ImportData {
            get {
                return ResourceManager.GetString("ImportData", resourceCulture);
            }
        }
        
        public static string ImportDirectoryMustBeSpecified {
            get {
                return ResourceManager.GetString("ImportDirectoryMustBeSpecified", resourceCulture);
            }
        }
        
        public static string ImportedToModelSuccessfully {
            get {
                return ResourceManager.GetString("ImportedToModelSuccessfully", resourceCulture);
            }
        }
        
        public static string ImportFromExcel {
            get {
                return ResourceManager.GetString("ImportFromExcel", resourceCulture);
            }
        }
        
        public static string ImportFromExcelTipContent {
            get {
                return ResourceManager.GetString("ImportFromExcelTipContent", resourceCulture);
            }
        }
        
        public static string ImportFromExcelTipHeader {
            get {
                return ResourceManager.GetString("ImportFromExcelTipHeader", resourceCulture);
            }
        }
        
        public static string ImportFromHistorian {
            get {
                return ResourceManager.GetString("ImportFromHistorian", resourceCulture);
            }
        }
        
        public static string ImportingConflictSections {
            get {
                return ResourceManager.GetString("ImportingConflictSections", resourceCulture);
            }
        }
        
        public static string ImportingNoConflictSections {
            get {
                return ResourceManager.GetString("ImportingNoConflictSections", resourceCulture);
            }
        }
        
        public static string ImportingProjectWhileSteadyStateDetectionProgramIsLoadedIsNotAllowed {
            get {
                return ResourceManager.GetString("ImportingProjectWhileSteadyStateDetectionProgramIsLoadedIsNotAllowed", resourceCulture);
            }
        }
        
        public static string ImportingSection {
            get {
                return ResourceManager.GetString("ImportingSection", resourceCulture);
            }
        }
        
        public static string ImportMapping {
            get {
                return ResourceManager.GetString("ImportMapping", resourceCulture);
            }
        }
        
        public static string ImportPlantDataFromExcel {
            get {
                return ResourceManager.GetString("ImportPlantDataFromExcel", resourceCulture);
            }
        }
        
        public static string ImportProcessHasBeenCompletedSuccessfully {
            get {
                return ResourceManager.GetString("ImportProcessHasBeenCompletedSuccessfully", resourceCulture);
            }
        }
        
        public static string ImportProjectConfigurationInformation {
            get {
                return ResourceManager.GetString("ImportProjectConfigurationInformation", resourceCulture);
            }
        }
        
        public static string ImportProjectCTRLT {
            get {
                return ResourceManager.GetString("ImportProjectCTRLT", resourceCulture);
            }
        }
        
        public static string ImportTagAttributesAndDataFromExcel {
            get {
                return ResourceManager.GetString("ImportTagAttributesAndDataFromExcel", resourceCulture);
            }
        }
        
        public static string ImportTagRawDataFromHistorian {
            get {
                return ResourceManager.GetString("ImportTagRawDataFromHistorian", resourceCulture);
            }
        }
        
        public static string ImportTags {
            get {
                return ResourceManager.GetString("ImportTags", resourceCulture);
            }
        }
        
        public static string ImportTagsCTRLT {
            get {
                return ResourceManager.GetString("ImportTagsCTRLT", resourceCulture);
            }
        }
        
        public static string ImportTagsFromAFile {
            get {
                return ResourceManager.GetString("ImportTagsFromAFile", resourceCulture);
            }
        }
        
        public static string ImportTagsFromHistorian {
            get {
                return ResourceManager.GetString("ImportTagsFromHistorian", resourceCulture);
            }
        }
        
        public static string ImportTagsToModel {
            get {
                return ResourceManager.GetString("ImportTagsToModel", resourceCulture);
            }
        }
        
        public static string ImportTagValues {
            get {
                return ResourceManager.GetString("ImportTagValues", resourceCulture);
            }
        }
        
        public static string ImportVariableCTRLT {
            get {
                return ResourceManager.GetString("ImportVariableCTRLT", resourceCulture);
            }
        }
        
        public static string ImpPutErrorPuttingDataForWriteListReturnedCode {
            get {
                return ResourceManager.GetString("ImpPutErrorPuttingDataForWriteListReturnedCode", resourceCulture);
            }
        }
        
        public static string Inactive {
            get {
                return ResourceManager.GetString("Inactive", resourceCulture);
            }
        }
        
        public static string Include {
            get {
                return ResourceManager.GetString("Include", resourceCulture);
            }
        }
        
        public static string IncludeComponentFlowFractionAndProperties {
            get {
                return ResourceManager.GetString("IncludeComponentFlowFractionAndProperties", resourceCulture);
            }
        }
        
        public static string Included {
            get {
                return ResourceManager.GetString("Included", resourceCulture);
            }
        }
        
        public static string IncludeData {
            get {
                return ResourceManager.GetString("IncludeData", resourceCulture);
            }
        }
        
        public static string IncludeDatasets {
            get {
                return ResourceManager.GetString("IncludeDatasets", resourceCulture);
            }
        }
        
        public static string IncludedResultSets {
            get {
                return ResourceManager.GetString("IncludedResultSets", resourceCulture);
            }
        }
        
        public static string IncludedResultSetsCannotBeBlank {
            get {
                return ResourceManager.GetString("IncludedResultSetsCannotBeBlank", resourceCulture);
            }
        }
        
        public static string IncludeHeatCurveVariablesInHeaterCoolerAndHeatExchangerModel {
            get {
                return ResourceManager.GetString("IncludeHeatCurveVariablesInHeaterCoolerAndHeatExchangerModel", resourceCulture);
            }
        }
        
        public static string IncludeNonRampedVariablesInOPTCaseGenericValidityCheck {
            get {
                return ResourceManager.GetString("IncludeNonRampedVariablesInOPTCaseGenericValidityCheck", resourceCulture);
            }
        }
        
        public static string IncludeRuntimeInformationColumns {
            get {
                return ResourceManager.GetString("IncludeRuntimeInformationColumns", resourceCulture);
            }
        }
        
        public static string IncludeStreamPropertyCalculations {
            get {
                return ResourceManager.GetString("IncludeStreamPropertyCalculations", resourceCulture);
            }
        }
        
        public static string IncludeTags {
            get {
                return ResourceManager.GetString("IncludeTags", resourceCulture);
            }
        }
        
        public static string IncludeTopLevelEOSubflowsheetEOVariables {
            get {
                return ResourceManager.GetString("IncludeTopLevelEOSubflowsheetEOVariables", resourceCulture);
            }
        }
        
        public static string IncludeToRun {
            get {
                return ResourceManager.GetString("IncludeToRun", resourceCulture);
            }
        }
        
        public static string IncompletePlantData {
            get {
                return ResourceManager.GetString("IncompletePlantData", resourceCulture);
            }
        }
        
        public static string InconsistentCustomUOMEncountered {
            get {
                return ResourceManager.GetString("InconsistentCustomUOMEncountered", resourceCulture);
            }
        }
        
        public static string IncorrectCaseCommandSpecificationEncounteredForHYSYSEOSubflowsheet {
            get {
                return ResourceManager.GetString("IncorrectCaseCommandSpecificationEncounteredForHYSYSEOSubflowsheet", resourceCulture);
            }
        }
        
        public static string IncorrectCultureClause {
            get {
                return ResourceManager.GetString("IncorrectCultureClause", resourceCulture);
            }
        }
        
        public static string IncorrectFileHeader {
            get {
                return ResourceManager.GetString("IncorrectFileHeader", resourceCulture);
            }
        }
        
        public static string IncorrectFileHeaderFileHeaderLineForFilesExportedFromAlbeDexV88OrAnEarlierVersionMustBBB {
            get {
                return ResourceManager.GetString("IncorrectFileHeaderFileHeaderLineForFilesExportedFromAlbeDexV88OrAnEarlierVersionMustBBB", resourceCulture);
            }
        }
        
        public static string IncorrectFileHeaderFileHeaderLineMustStartWithVersion {
            get {
                return ResourceManager.GetString("IncorrectFileHeaderFileHeaderLineMustStartWithVersion", resourceCulture);
            }
        }
        
        public static string IncorrectFileHeaderTheDelimiterForTheHeaderLineMustBeATabOrSemicolon {
            get {
                return ResourceManager.GetString("IncorrectFileHeaderTheDelimiterForTheHeaderLineMustBeATabOrSemicolon", resourceCulture);
            }
        }
        
        public static string IncorrectFileHeaderVersionIsMissing {
            get {
                return ResourceManager.GetString("IncorrectFileHeaderVersionIsMissing", resourceCulture);
            }
        }
        
        public static string IncorrectFormatEncounteredExpectProjectNameTagNameAndTagAttributeNameSeperatedBy {
            get {
                return ResourceManager.GetString("IncorrectFormatEncounteredExpectProjectNameTagNameAndTagAttributeNameSeperatedBy", resourceCulture);
            }
        }
        
        public static string IncorrectFormatEncounteredForLineThreeFieldsDelimiteredBySemicolonAreExpected {
            get {
                return ResourceManager.GetString("IncorrectFormatEncounteredForLineThreeFieldsDelimiteredBySemicolonAreExpected", resourceCulture);
            }
        }
        
        public static string IncorrectNumberOfRowsReturnedThereShouldExactlyOneRow {
            get {
                return ResourceManager.GetString("IncorrectNumberOfRowsReturnedThereShouldExactlyOneRow", resourceCulture);
            }
        }
        
        public static string IncorrectNumberOfRowsReturnedThereShouldNotBeMoreThanOneRow {
            get {
                return ResourceManager.GetString("IncorrectNumberOfRowsReturnedThereShouldNotBeMoreThanOneRow", resourceCulture);
            }
        }
        
        public static string IncorrectSelectedTabIndexEncountered {
            get {
                return ResourceManager.GetString("IncorrectSelectedTabIndexEncountered", resourceCulture);
            }
        }
        
        public static string IncorrectSolutionModeSpecificationEncountneredExpectHYSYSEOSubflowsheetNameAndAnIntegerFoBBB {
            get {
                return ResourceManager.GetString("IncorrectSolutionModeSpecificationEncountneredExpectHYSYSEOSubflowsheetNameAndAnIntegerFoBBB", resourceCulture);
            }
        }
        
        public static string IncorrectTableViewTypeEncounteredExpected {
            get {
                return ResourceManager.GetString("IncorrectTableViewTypeEncounteredExpected", resourceCulture);
            }
        }
        
        public static string IncorrectUserProfileStringEncountered {
            get {
                return ResourceManager.GetString("IncorrectUserProfileStringEncountered", resourceCulture);
            }
        }
        
        public static string IncrMove {
            get {
                return ResourceManager.GetString("IncrMove", resourceCulture);
            }
        }
        
        public static string Independent {
            get {
                return ResourceManager.GetString("Independent", resourceCulture);
            }
        }
        
        public static string Indicator {
            get {
                return ResourceManager.GetString("Indicator", resourceCulture);
            }
        }
        
        public static string IndicatorType {
            get {
                return ResourceManager.GetString("IndicatorType", resourceCulture);
            }
        }
        
        public static string InEngineWatchModeEndUserUIFormsWillDisplayTagValuesAssociatedWithScheduledModelRuns {
            get {
                return ResourceManager.GetString("InEngineWatchModeEndUserUIFormsWillDisplayTagValuesAssociatedWithScheduledModelRuns", resourceCulture);
            }
        }
        
        public static string Information {
            get {
                return ResourceManager.GetString("Information", resourceCulture);
            }
        }
        
        public static string InformationAboutRelatedProcesses {
            get {
                return ResourceManager.GetString("InformationAboutRelatedProcesses", resourceCulture);
            }
        }
        
        public static string InformationalMessageUnknownTagIDEncounteredFromALineItIsVeryLikelyDueToATagDeletedInTheTaBBB {
            get {
                return ResourceManager.GetString("InformationalMessageUnknownTagIDEncounteredFromALineItIsVeryLikelyDueToATagDeletedInTheTaBBB", resourceCulture);
            }
        }
        
        public static string InformationFileDoesNotExist {
            get {
                return ResourceManager.GetString("InformationFileDoesNotExist", resourceCulture);
            }
        }
        
        public static string InformationInvalidTopLevelHYSYSEOSubflowsheetNameEncountered {
            get {
                return ResourceManager.GetString("InformationInvalidTopLevelHYSYSEOSubflowsheetNameEncountered", resourceCulture);
            }
        }
        
        public static string InformationMultiplierDefinedInSimulatorIsInconsistentWithThatInAlbeDexPhysicalTypeUOM {
            get {
                return ResourceManager.GetString("InformationMultiplierDefinedInSimulatorIsInconsistentWithThatInAlbeDexPhysicalTypeUOM", resourceCulture);
            }
        }
        
        public static string InformationNodeDescriptionIsTooLongAndHasBeenTruncated {
            get {
                return ResourceManager.GetString("InformationNodeDescriptionIsTooLongAndHasBeenTruncated", resourceCulture);
            }
        }
        
        public static string InformationNodeValueIsTooLongAndHasBeenTruncated {
            get {
                return ResourceManager.GetString("InformationNodeValueIsTooLongAndHasBeenTruncated", resourceCulture);
            }
        }
        
        public static string InformationOffsetDefinedInSimulatorIsInconsistentWithThatInAlbeDexPhysicalTypeUOM {
            get {
                return ResourceManager.GetString("InformationOffsetDefinedInSimulatorIsInconsistentWithThatInAlbeDexPhysicalTypeUOM", resourceCulture);
            }
        }
        
        public static string InformationToBeImportedFromAIBlockSAlreadyExistsInTheProject {
            get {
                return ResourceManager.GetString("InformationToBeImportedFromAIBlockSAlreadyExistsInTheProject", resourceCulture);
            }
        }
        
        public static string InitData {
            get {
                return ResourceManager.GetString("InitData", resourceCulture);
            }
        }
        
        public static string Initial {
            get {
                return ResourceManager.GetString("Initial", resourceCulture);
            }
        }
        
        public static string Initialization {
            get {
                return ResourceManager.GetString("Initialization", resourceCulture);
            }
        }
        
        public static string InitializationJournalFile {
            get {
                return ResourceManager.GetString("InitializationJournalFile", resourceCulture);
            }
        }
        
        public static string InitializationNotCompleteYetOrItIsInTheMiddleOfShutdown {
            get {
                return ResourceManager.GetString("InitializationNotCompleteYetOrItIsInTheMiddleOfShutdown", resourceCulture);
            }
        }
        
        public static string InitializationRunsAreNotCurrentlySupported {
            get {
                return ResourceManager.GetString("InitializationRunsAreNotCurrentlySupported", resourceCulture);
            }
        }
        
        public static string InitializationTag {
            get {
                return ResourceManager.GetString("InitializationTag", resourceCulture);
            }
        }
        
        public static string InitializationTagDescription {
            get {
                return ResourceManager.GetString("InitializationTagDescription", resourceCulture);
            }
        }
        
        public static string InitializedBy {
            get {
                return ResourceManager.GetString("InitializedBy", resourceCulture);
            }
        }
        
        public static string InitializeEOFailedToLoadFile {
            get {
                return ResourceManager.GetString("InitializeEOFailedToLoadFile", resourceCulture);
            }
        }
        
        public static string InitializeEOPos20 {
            get {
                return ResourceManager.GetString("InitializeEOPos20", resourceCulture);
            }
        }
        
        public static string InitializeEOPos30 {
            get {
                return ResourceManager.GetString("InitializeEOPos30", resourceCulture);
            }
        }
        
        public static string InitializeEOPos40 {
            get {
                return ResourceManager.GetString("InitializeEOPos40", resourceCulture);
            }
        }
        
        public static string InitializeEOPos50 {
            get {
                return ResourceManager.GetString("InitializeEOPos50", resourceCulture);
            }
        }
        
        public static string InitializeEOPos60 {
            get {
                return ResourceManager.GetString("InitializeEOPos60", resourceCulture);
            }
        }
        
        public static string InitializeEOPos70 {
            get {
                return ResourceManager.GetString("InitializeEOPos70", resourceCulture);
            }
        }
        
        public static string InitializeEOPos80 {
            get {
                return ResourceManager.GetString("InitializeEOPos80", resourceCulture);
            }
        }
        
        public static string Initializing {
            get {
                return ResourceManager.GetString("Initializing", resourceCulture);
            }
        }
        
        public static string InitializingEOModel {
            get {
                return ResourceManager.GetString("InitializingEOModel", resourceCulture);
            }
        }
        
        public static string InitializingIDFieldsTextVariableTable {
            get {
                return ResourceManager.GetString("InitializingIDFieldsTextVariableTable", resourceCulture);
            }
        }
        
        public static string InitializingImplementation {
            get {
                return ResourceManager.GetString("InitializingImplementation", resourceCulture);
            }
        }
        
        public static string InitializingModel {
            get {
                return ResourceManager.GetString("InitializingModel", resourceCulture);
            }
        }
        
        public static string InitializingProjectPleaseWait {
            get {
                return ResourceManager.GetString("InitializingProjectPleaseWait", resourceCulture);
            }
        }
        
        public static string InitialMoveValueBadFor {
            get {
                return ResourceManager.GetString("InitialMoveValueBadFor", resourceCulture);
            }
        }
        
        public static string InitialPrivateMemoryInKBInitialWorkingSetInKB {
            get {
                return ResourceManager.GetString("InitialPrivateMemoryInKBInitialWorkingSetInKB", resourceCulture);
            }
        }
        
        public static string InitialSetpointHiValueBadFor {
            get {
                return ResourceManager.GetString("InitialSetpointHiValueBadFor", resourceCulture);
            }
        }
        
        public static string InitialSetpointLoValueBadFor {
            get {
                return ResourceManager.GetString("InitialSetpointLoValueBadFor", resourceCulture);
            }
        }
        
        public static string InitialSetpointValueBadFor {
            get {
                return ResourceManager.GetString("InitialSetpointValueBadFor", resourceCulture);
            }
        }
        
        public static string InitialStepBoundValueBadFor {
            get {
                return ResourceManager.GetString("InitialStepBoundValueBadFor", resourceCulture);
            }
        }
        
        public static string InitialUpperBoundValueBadFor {
            get {
                return ResourceManager.GetString("InitialUpperBoundValueBadFor", resourceCulture);
            }
        }
        
        public static string InitTagDescription {
            get {
                return ResourceManager.GetString("InitTagDescription", resourceCulture);
            }
        }
        
        public static string InitTagLinkInTagsTableUpdated {
            get {
                return ResourceManager.GetString("InitTagLinkInTagsTableUpdated", resourceCulture);
            }
        }
        
        public static string InnerExceptionMessage {
            get {
                return ResourceManager.GetString("InnerExceptionMessage", resourceCulture);
            }
        }
        
        public static string InOptimizerMoveDirection {
            get {
                return ResourceManager.GetString("InOptimizerMoveDirection", resourceCulture);
            }
        }
        
        public static string InpFileCopiedToOnlineFolder {
            get {
                return ResourceManager.GetString("InpFileCopiedToOnlineFolder", resourceCulture);
            }
        }
        
        public static string InpFileExported {
            get {
                return ResourceManager.GetString("InpFileExported", resourceCulture);
            }
        }
        
        public static string Input {
            get {
                return ResourceManager.GetString("Input", resourceCulture);
            }
        }
    }
}
