namespace IxnoTro.Properties {
    public partial class Resources {

        public static string FilesToBeAddedToWorkingHistoryDirectory {
            get {
                return ResourceManager.GetString("FilesToBeAddedToWorkingHistoryDirectory", resourceCulture);
            }
        }

        public static string FilesToBeSavedToHistoryDirectory {
            get {
                return ResourceManager.GetString("FilesToBeSavedToHistoryDirectory", resourceCulture);
            }
        }

        public static string FilesToCopy {
            get {
                return ResourceManager.GetString("FilesToCopy", resourceCulture);
            }
        }

        public static string FileUnexpectedlyExistsItWillBeBackedUpAs {
            get {
                return ResourceManager.GetString("FileUnexpectedlyExistsItWillBeBackedUpAs", resourceCulture);
            }
        }

        public static string FileViewOption {
            get {
                return ResourceManager.GetString("FileViewOption", resourceCulture);
            }
        }

        public static string Filter {
            get {
                return ResourceManager.GetString("Filter", resourceCulture);
            }
        }

        public static string FilterDatasetsByOutlierDetectionStatus {
            get {
                return ResourceManager.GetString("FilterDatasetsByOutlierDetectionStatus", resourceCulture);
            }
        }

        public static string FilterDatasetsBySmartSamplingStatus {
            get {
                return ResourceManager.GetString("FilterDatasetsBySmartSamplingStatus", resourceCulture);
            }
        }

        public static string Filters {
            get {
                return ResourceManager.GetString("Filters", resourceCulture);
            }
        }

        public static string FindVariables {
            get {
                return ResourceManager.GetString("FindVariables", resourceCulture);
            }
        }

        public static string FinishedSolution {
            get {
                return ResourceManager.GetString("FinishedSolution", resourceCulture);
            }
        }

        public static string FinishRunSucessfully {
            get {
                return ResourceManager.GetString("FinishRunSucessfully", resourceCulture);
            }
        }

        public static string FinishRunWithError {
            get {
                return ResourceManager.GetString("FinishRunWithError", resourceCulture);
            }
        }

        public static string First {
            get {
                return ResourceManager.GetString("First", resourceCulture);
            }
        }

        public static string FiveYears {
            get {
                return ResourceManager.GetString("FiveYears", resourceCulture);
            }
        }

        public static string FixAllEncounteredProblemsIfPossible {
            get {
                return ResourceManager.GetString("FixAllEncounteredProblemsIfPossible", resourceCulture);
            }
        }

        public static string FixedIntervalSchedule {
            get {
                return ResourceManager.GetString("FixedIntervalSchedule", resourceCulture);
            }
        }

        public static string FixedTimeSchedule {
            get {
                return ResourceManager.GetString("FixedTimeSchedule", resourceCulture);
            }
        }

        public static string FixedTimeSchedule2 {
            get {
                return ResourceManager.GetString("FixedTimeSchedule2", resourceCulture);
            }
        }

        public static string Flag {
            get {
                return ResourceManager.GetString("Flag", resourceCulture);
            }
        }

        public static string FlatLineValueDetection {
            get {
                return ResourceManager.GetString("FlatLineValueDetection", resourceCulture);
            }
        }

        public static string Float {
            get {
                return ResourceManager.GetString("Float", resourceCulture);
            }
        }

        public static string FloatValuesCopiedToProperColumn {
            get {
                return ResourceManager.GetString("FloatValuesCopiedToProperColumn", resourceCulture);
            }
        }

        public static string Folder {
            get {
                return ResourceManager.GetString("Folder", resourceCulture);
            }
        }

        public static string FolderAlreadyExistsPleaseUseADifferentNewProjectName {
            get {
                return ResourceManager.GetString("FolderAlreadyExistsPleaseUseADifferentNewProjectName", resourceCulture);
            }
        }

        public static string FolderAlreadyExistsPleaseUseAnotherName {
            get {
                return ResourceManager.GetString("FolderAlreadyExistsPleaseUseAnotherName", resourceCulture);
            }
        }

        public static string FolderContainsAspenOnLineProject {
            get {
                return ResourceManager.GetString("FolderContainsAspenOnLineProject", resourceCulture);
            }
        }

        public static string FolderContainsAspenOnLineProjectTheProjectWillBeConvertedToAutomatically {
            get {
                return ResourceManager.GetString("FolderContainsAspenOnLineProjectTheProjectWillBeConvertedToAutomatically", resourceCulture);
            }
        }

        public static string FolderDoesNotExist {
            get {
                return ResourceManager.GetString("FolderDoesNotExist", resourceCulture);
            }
        }

        public static string FolderDoesNotExistDoYouWantToCreateIt {
            get {
                return ResourceManager.GetString("FolderDoesNotExistDoYouWantToCreateIt", resourceCulture);
            }
        }

        public static string FolderDoesNotExistOnServerMachine {
            get {
                return ResourceManager.GetString("FolderDoesNotExistOnServerMachine", resourceCulture);
            }
        }

        public static string FolderFileCleanup {
            get {
                return ResourceManager.GetString("FolderFileCleanup", resourceCulture);
            }
        }

        public static string FolderInHistoryRoot {
            get {
                return ResourceManager.GetString("FolderInHistoryRoot", resourceCulture);
            }
        }

        public static string FolderIsNotEmptyTheContentOfANewProjectCannotBePlacedInAnExistingFolderWithContents {
            get {
                return ResourceManager.GetString("FolderIsNotEmptyTheContentOfANewProjectCannotBePlacedInAnExistingFolderWithContents", resourceCulture);
            }
        }
        
        public static string FolderNameContainsInvalidCharacterS {
            get {
                return ResourceManager.GetString("FolderNameContainsInvalidCharacterS", resourceCulture);
            }
        }
        
        public static string FolderPathNameCannotBeBlank {
            get {
                return ResourceManager.GetString("FolderPathNameCannotBeBlank", resourceCulture);
            }
        }
        
        public static string FolderProjectFolderDoesNotExistOnServerMachineDoYouWantToCreateIt {
            get {
                return ResourceManager.GetString("FolderProjectFolderDoesNotExistOnServerMachineDoYouWantToCreateIt", resourceCulture);
            }
        }

        public static string FolerAlreadyExists {
            get {
                return ResourceManager.GetString("FolerAlreadyExists", resourceCulture);
            }
        }

        public static string FontAndAlignment {
            get {
                return ResourceManager.GetString("FontAndAlignment", resourceCulture);
            }
        }

        public static string ForAspenHYSYSBaseUnitCanNeverBeAUserDefinedUnit {
            get {
                return ResourceManager.GetString("ForAspenHYSYSBaseUnitCanNeverBeAUserDefinedUnit", resourceCulture);
            }
        }

        public static string ForAspenPlusEOModelEOVariablesAreAvailableOnlyAfterTheEOModelHasBeenRunAtLeastOnce {
            get {
                return ResourceManager.GetString("ForAspenPlusEOModelEOVariablesAreAvailableOnlyAfterTheEOModelHasBeenRunAtLeastOnce", resourceCulture);
            }
        }

        public static string Forced {
            get {
                return ResourceManager.GetString("Forced", resourceCulture);
            }
        }

        public static string ForceSteady {
            get {
                return ResourceManager.GetString("ForceSteady", resourceCulture);
            }
        }

        public static string ForceSteadyState {
            get {
                return ResourceManager.GetString("ForceSteadyState", resourceCulture);
            }
        }

        public static string ForcingPointResolution {
            get {
                return ResourceManager.GetString("ForcingPointResolution", resourceCulture);
            }
        }

        public static string ForcingSteadyState {
            get {
                return ResourceManager.GetString("ForcingSteadyState", resourceCulture);
            }
        }

        public static string ForComparison {
            get {
                return ResourceManager.GetString("ForComparison", resourceCulture);
            }
        }

        public static string ForDCSTagsAndTagsWithOutputToIMSSetToYes {
            get {
                return ResourceManager.GetString("ForDCSTagsAndTagsWithOutputToIMSSetToYes", resourceCulture);
            }
        }

        public static string ForDefinedPatternTagValueQualityIsBadAt {
            get {
                return ResourceManager.GetString("ForDefinedPatternTagValueQualityIsBadAt", resourceCulture);
            }
        }

        public static string ForeignKeysInTextTablesUpdated {
            get {
                return ResourceManager.GetString("ForeignKeysInTextTablesUpdated", resourceCulture);
            }
        }

        public static string ForIsnTRecognizedItWillBeIgnored {
            get {
                return ResourceManager.GetString("ForIsnTRecognizedItWillBeIgnored", resourceCulture);
            }
        }

        public static string Format {
            get {
                return ResourceManager.GetString("Format", resourceCulture);
            }
        }

        public static string FormatExpression {
            get {
                return ResourceManager.GetString("FormatExpression", resourceCulture);
            }
        }

        public static string FormIDHasZeroLengthWhichIsNotAllowed {
            get {
                return ResourceManager.GetString("FormIDHasZeroLengthWhichIsNotAllowed", resourceCulture);
            }
        }

        public static string FormIDNotRecognized {
            get {
                return ResourceManager.GetString("FormIDNotRecognized", resourceCulture);
            }
        }

        public static string FormIDsUpdated {
            get {
                return ResourceManager.GetString("FormIDsUpdated", resourceCulture);
            }
        }

        public static string FormName {
            get {
                return ResourceManager.GetString("FormName", resourceCulture);
            }
        }

        public static string FormNameAlreadyExists {
            get {
                return ResourceManager.GetString("FormNameAlreadyExists", resourceCulture);
            }
        }

        public static string FormNameAlreadyExistsRenameFailed {
            get {
                return ResourceManager.GetString("FormNameAlreadyExistsRenameFailed", resourceCulture);
            }
        }

        public static string FormNameNotFound {
            get {
                return ResourceManager.GetString("FormNameNotFound", resourceCulture);
            }
        }

        public static string FormNameWithColon {
            get {
                return ResourceManager.GetString("FormNameWithColon", resourceCulture);
            }
        }

        public static string Formula {
            get {
                return ResourceManager.GetString("Formula", resourceCulture);
            }
        }

        public static string Formula2 {
            get {
                return ResourceManager.GetString("Formula2", resourceCulture);
            }
        }

        public static string FormulaChangesWonTBeSavedDueToError {
            get {
                return ResourceManager.GetString("FormulaChangesWonTBeSavedDueToError", resourceCulture);
            }
        }

        public static string FormulaConvertedFromReferenceByTagIDToReferenceByTagName {
            get {
                return ResourceManager.GetString("FormulaConvertedFromReferenceByTagIDToReferenceByTagName", resourceCulture);
            }
        }

        public static string FormulaConvertedToBeInTermsOfTagIDs {
            get {
                return ResourceManager.GetString("FormulaConvertedToBeInTermsOfTagIDs", resourceCulture);
            }
        }

        public static string FormulaHasAlreadyBeenEncrypted {
            get {
                return ResourceManager.GetString("FormulaHasAlreadyBeenEncrypted", resourceCulture);
            }
        }

        public static string FormulaInTagsTableUpdated {
            get {
                return ResourceManager.GetString("FormulaInTagsTableUpdated", resourceCulture);
            }
        }

        public static string FormulaIsAllowedOnlyForFormulaTags {
            get {
                return ResourceManager.GetString("FormulaIsAllowedOnlyForFormulaTags", resourceCulture);
            }
        }

        public static string FormulaIsCurrentlyNotEncrypted {
            get {
                return ResourceManager.GetString("FormulaIsCurrentlyNotEncrypted", resourceCulture);
            }
        }

        public static string FormulaIsNotEncrypted {
            get {
                return ResourceManager.GetString("FormulaIsNotEncrypted", resourceCulture);
            }
        }

        public static string FormulasCannotBeSimplifiedFurtherCyclicReferenceIsFound {
            get {
                return ResourceManager.GetString("FormulasCannotBeSimplifiedFurtherCyclicReferenceIsFound", resourceCulture);
            }
        }

        public static string FormulaSetupFailed {
            get {
                return ResourceManager.GetString("FormulaSetupFailed", resourceCulture);
            }
        }

        public static string FormulaTagHasAWithoutACorresponding {
            get {
                return ResourceManager.GetString("FormulaTagHasAWithoutACorresponding", resourceCulture);
            }
        }

        public static string FormulaTagName {
            get {
                return ResourceManager.GetString("FormulaTagName", resourceCulture);
            }
        }

        public static string FormulaTagNameTID {
            get {
                return ResourceManager.GetString("FormulaTagNameTID", resourceCulture);
            }
        }

        public static string FormulaUpdated {
            get {
                return ResourceManager.GetString("FormulaUpdated", resourceCulture);
            }
        }

        public static string FormulaUpdated1 {
            get {
                return ResourceManager.GetString("FormulaUpdated1", resourceCulture);
            }
        }

        public static string FormViewedModified {
            get {
                return ResourceManager.GetString("FormViewedModified", resourceCulture);
            }
        }

        public static string ForOptimization {
            get {
                return ResourceManager.GetString("ForOptimization", resourceCulture);
            }
        }

        public static string ForRamp {
            get {
                return ResourceManager.GetString("ForRamp", resourceCulture);
            }
        }

        public static string ForTagsSatisfyingTheFollowingFilters {
            get {
                return ResourceManager.GetString("ForTagsSatisfyingTheFollowingFilters", resourceCulture);
            }
        }

        public static string ForUnknownReason {
            get {
                return ResourceManager.GetString("ForUnknownReason", resourceCulture);
            }
        }

        public static string FoundMatchingFilesUnderFolderForPatternWhileExactlyOneMatchIsExpected {
            get {
                return ResourceManager.GetString("FoundMatchingFilesUnderFolderForPatternWhileExactlyOneMatchIsExpected", resourceCulture);
            }
        }

        public static string From {
            get {
                return ResourceManager.GetString("From", resourceCulture);
            }
        }

        public static string FromDataServer {
            get {
                return ResourceManager.GetString("FromDataServer", resourceCulture);
            }
        }

        public static string Frozen {
            get {
                return ResourceManager.GetString("Frozen", resourceCulture);
            }
        }

        public static string FrozenValueDetection {
            get {
                return ResourceManager.GetString("FrozenValueDetection", resourceCulture);
            }
        }

        public static string FrozenValues {
            get {
                return ResourceManager.GetString("FrozenValues", resourceCulture);
            }
        }

        public static string Full {
            get {
                return ResourceManager.GetString("Full", resourceCulture);
            }
        }

        public static string Fullcase {
            get {
                return ResourceManager.GetString("Fullcase", resourceCulture);
            }
        }

        public static string FullCaseAborted {
            get {
                return ResourceManager.GetString("FullCaseAborted", resourceCulture);
            }
        }

        public static string FullCaseDidNoSolve {
            get {
                return ResourceManager.GetString("FullCaseDidNoSolve", resourceCulture);
            }
        }

        public static string FullCaseFailedDueTo {
            get {
                return ResourceManager.GetString("FullCaseFailedDueTo", resourceCulture);
            }
        }

        public static string FullCaseIterations {
            get {
                return ResourceManager.GetString("FullCaseIterations", resourceCulture);
            }
        }

        public static string FullCaseLog {
            get {
                return ResourceManager.GetString("FullCaseLog", resourceCulture);
            }
        }

        public static string FullCaseONButCannotBeRunBecauseRequiredXFileOpt_dcsXSaveTurnedOff {
            get {
                return ResourceManager.GetString("FullCaseONButCannotBeRunBecauseRequiredXFileOpt_dcsXSaveTurnedOff", resourceCulture);
            }
        }

        public static string FullCaseONButNotRequired {
            get {
                return ResourceManager.GetString("FullCaseONButNotRequired", resourceCulture);
            }
        }

        public static string FullCaseONButNotRunDueReadSuppress {
            get {
                return ResourceManager.GetString("FullCaseONButNotRunDueReadSuppress", resourceCulture);
            }
        }

        public static string FullCaseONButNotRunDueToNoRamping {
            get {
                return ResourceManager.GetString("FullCaseONButNotRunDueToNoRamping", resourceCulture);
            }
        }

        public static string FullCaseOutput {
            get {
                return ResourceManager.GetString("FullCaseOutput", resourceCulture);
            }
        }

        public static string FullCaseWillNotBeRunBecauseCase2IsNotAnOptimizationCase {
            get {
                return ResourceManager.GetString("FullCaseWillNotBeRunBecauseCase2IsNotAnOptimizationCase", resourceCulture);
            }
        }

        public static string FullMoveReport {
            get {
                return ResourceManager.GetString("FullMoveReport", resourceCulture);
            }
        }

        public static string FullOpt {
            get {
                return ResourceManager.GetString("FullOpt", resourceCulture);
            }
        }

        public static string FullOptCaseFetch {
            get {
                return ResourceManager.GetString("FullOptCaseFetch", resourceCulture);
            }
        }

        public static string FullOptCasePut {
            get {
                return ResourceManager.GetString("FullOptCasePut", resourceCulture);
            }
        }

        public static string FullOptimizationCaseSimulationOfAllLoopsOn {
            get {
                return ResourceManager.GetString("FullOptimizationCaseSimulationOfAllLoopsOn", resourceCulture);
            }
        }

        public static string FullOptimizeCase {
            get {
                return ResourceManager.GetString("FullOptimizeCase", resourceCulture);
            }
        }

        public static string FullOptimizeCaseAborting {
            get {
                return ResourceManager.GetString("FullOptimizeCaseAborting", resourceCulture);
            }
        }

        public static string FullOptimizeCaseCleanup {
            get {
                return ResourceManager.GetString("FullOptimizeCaseCleanup", resourceCulture);
            }
        }

        public static string FullOptimizeCaseDidNotSolve {
            get {
                return ResourceManager.GetString("FullOptimizeCaseDidNotSolve", resourceCulture);
            }
        }

        public static string FullResults {
            get {
                return ResourceManager.GetString("FullResults", resourceCulture);
            }
        }

        public static string FullResultsWrittenWithOptimizeCase {
            get {
                return ResourceManager.GetString("FullResultsWrittenWithOptimizeCase", resourceCulture);
            }
        }

        public static string General {
            get {
                return ResourceManager.GetString("General", resourceCulture);
            }
        }

        public static string Generate {
            get {
                return ResourceManager.GetString("Generate", resourceCulture);
            }
        }

        public static string GenerateFilesForAspenRTOWatch {
            get {
                return ResourceManager.GetString("GenerateFilesForAspenRTOWatch", resourceCulture);
            }
        }

        public static string GenerateFilesForRTOWatch {
            get {
                return ResourceManager.GetString("GenerateFilesForRTOWatch", resourceCulture);
            }
        }

        public static string GenerateModelVariableListIfItDoesnTExistOrItIsObsolete {
            get {
                return ResourceManager.GetString("GenerateModelVariableListIfItDoesnTExistOrItIsObsolete", resourceCulture);
            }
        }

        public static string GenerateTwoConfigurationFilesForAspenRTOWatchTypicallyUsedForAspenPlusEOModels {
            get {
                return ResourceManager.GetString("GenerateTwoConfigurationFilesForAspenRTOWatchTypicallyUsedForAspenPlusEOModels", resourceCulture);
            }
        }

        public static string GeneratingModelVariableList {
            get {
                return ResourceManager.GetString("GeneratingModelVariableList", resourceCulture);
            }
        }

        public static string GeneratingSchedule {
            get {
                return ResourceManager.GetString("GeneratingSchedule", resourceCulture);
            }
        }

        public static string GEngRTCfgPathNameExists {
            get {
                return ResourceManager.GetString("GEngRTCfgPathNameExists", resourceCulture);
            }
        }

        public static string Get {
            get {
                return ResourceManager.GetString("Get", resourceCulture);
            }
        }

        public static string GetPlantData {
            get {
                return ResourceManager.GetString("GetPlantData", resourceCulture);
            }
        }

        public static string GetPlantDataExcelTemplateTagNameAsRowLabel {
            get {
                return ResourceManager.GetString("GetPlantDataExcelTemplateTagNameAsRowLabel", resourceCulture);
            }
        }

        public static string GetPlantDataExcelTemplateTagNameAsRowLabelInModel {
            get {
                return ResourceManager.GetString("GetPlantDataExcelTemplateTagNameAsRowLabelInModel", resourceCulture);
            }
        }

        public static string GetPlantDataExcelTemplateTimestampsAsRowLabel {
            get {
                return ResourceManager.GetString("GetPlantDataExcelTemplateTimestampsAsRowLabel", resourceCulture);
            }
        }

        public static string GetPlantDataExcelTemplateTimestampsAsRowLabelInModel {
            get {
                return ResourceManager.GetString("GetPlantDataExcelTemplateTimestampsAsRowLabelInModel", resourceCulture);
            }
        }

        public static string GetPutDataProblem {
            get {
                return ResourceManager.GetString("GetPutDataProblem", resourceCulture);
            }
        }

        public static string GetRefreshTagValueAndQuality {
            get {
                return ResourceManager.GetString("GetRefreshTagValueAndQuality", resourceCulture);
            }
        }

        public static string GettingCurrentData {
            get {
                return ResourceManager.GetString("GettingCurrentData", resourceCulture);
            }
        }

        public static string GettingCurrentRange {
            get {
                return ResourceManager.GetString("GettingCurrentRange", resourceCulture);
            }
        }

        public static string GettingDataRows {
            get {
                return ResourceManager.GetString("GettingDataRows", resourceCulture);
            }
        }

        public static string GettingDatasetHeading {
            get {
                return ResourceManager.GetString("GettingDatasetHeading", resourceCulture);
            }
        }

        public static string GettingInputData {
            get {
                return ResourceManager.GetString("GettingInputData", resourceCulture);
            }
        }

        public static string GettingOptCaseBounds {
            get {
                return ResourceManager.GetString("GettingOptCaseBounds", resourceCulture);
            }
        }

        public static string GettingRangeData {
            get {
                return ResourceManager.GetString("GettingRangeData", resourceCulture);
            }
        }

        public static string GivenTagIDIsZero {
            get {
                return ResourceManager.GetString("GivenTagIDIsZero", resourceCulture);
            }
        }

        public static string GlobalConditioningParameters {
            get {
                return ResourceManager.GetString("GlobalConditioningParameters", resourceCulture);
            }
        }

        public static string GlobalConditioningParametersContentCannotBeEmpty {
            get {
                return ResourceManager.GetString("GlobalConditioningParametersContentCannotBeEmpty", resourceCulture);
            }
        }

        public static string GlobalRampSpecifications {
            get {
                return ResourceManager.GetString("GlobalRampSpecifications", resourceCulture);
            }
        }

        public static string GlobalSlice {
            get {
                return ResourceManager.GetString("GlobalSlice", resourceCulture);
            }
        }

        public static string Go {
            get {
                return ResourceManager.GetString("Go", resourceCulture);
            }
        }

        public static string Good {
            get {
                return ResourceManager.GetString("Good", resourceCulture);
            }
        }

        public static string GoodToRun {
            get {
                return ResourceManager.GetString("GoodToRun", resourceCulture);
            }
        }

        public static string GotDataRows {
            get {
                return ResourceManager.GetString("GotDataRows", resourceCulture);
            }
        }

        public static string GotDatasetHeading {
            get {
                return ResourceManager.GetString("GotDatasetHeading", resourceCulture);
            }
        }

        public static string GoToRunTimeForms {
            get {
                return ResourceManager.GetString("GoToRunTimeForms", resourceCulture);
            }
        }

        public static string GoToTagsGridView {
            get {
                return ResourceManager.GetString("GoToTagsGridView", resourceCulture);
            }
        }

        public static string Graphics {
            get {
                return ResourceManager.GetString("Graphics", resourceCulture);
            }
        }

        public static string GreaterThan {
            get {
                return ResourceManager.GetString("GreaterThan", resourceCulture);
            }
        }

        public static string GreaterThanOrEqualTo {
            get {
                return ResourceManager.GetString("GreaterThanOrEqualTo", resourceCulture);
            }
        }

        public static string GridLine {
            get {
                return ResourceManager.GetString("GridLine", resourceCulture);
            }
        }

        public static string GridProperties {
            get {
                return ResourceManager.GetString("GridProperties", resourceCulture);
            }
        }

        public static string GrossErrorDetectionFailed {
            get {
                return ResourceManager.GetString("GrossErrorDetectionFailed", resourceCulture);
            }
        }

        public static string GrowthInPrivateMemoryGrowthInWorkingSet {
            get {
                return ResourceManager.GetString("GrowthInPrivateMemoryGrowthInWorkingSet", resourceCulture);
            }
        }

        public static string GUIUpdateInterval {
            get {
                return ResourceManager.GetString("GUIUpdateInterval", resourceCulture);
            }
        }

        public static string GVCBoundProcessingForNonRampedVariablesIsDISABLED {
            get {
                return ResourceManager.GetString("GVCBoundProcessingForNonRampedVariablesIsDISABLED", resourceCulture);
            }
        }

        public static string GVCBoundProcessingForNonRampedVariablesIsENABLED {
            get {
                return ResourceManager.GetString("GVCBoundProcessingForNonRampedVariablesIsENABLED", resourceCulture);
            }
        }

        public static string HangingProcessesAreDetectedAndTheyMustBeTerminatedFirstClickThePlusSignToSeeMoreDetails {
            get {
                return ResourceManager.GetString("HangingProcessesAreDetectedAndTheyMustBeTerminatedFirstClickThePlusSignToSeeMoreDetails", resourceCulture);
            }
        }

        public static string HangingProcessExePIDTerminated {
            get {
                return ResourceManager.GetString("HangingProcessExePIDTerminated", resourceCulture);
            }
        }

        public static string HasBadQuality {
            get {
                return ResourceManager.GetString("HasBadQuality", resourceCulture);
            }
        }

        public static string HasGoodQualityToRun {
            get {
                return ResourceManager.GetString("HasGoodQualityToRun", resourceCulture);
            }
        }

        public static string HasIllegalCharacter {
            get {
                return ResourceManager.GetString("HasIllegalCharacter", resourceCulture);
            }
        }

        public static string HasNoDatasetsToRun {
            get {
                return ResourceManager.GetString("HasNoDatasetsToRun", resourceCulture);
            }
        }

        public static string HasNoDataSetThereMustBeAtLeastOneDataSet {
            get {
                return ResourceManager.GetString("HasNoDataSetThereMustBeAtLeastOneDataSet", resourceCulture);
            }
        }

        public static string HasQuality {
            get {
                return ResourceManager.GetString("HasQuality", resourceCulture);
            }
        }

        public static string HasUnknownQualityFlag {
            get {
                return ResourceManager.GetString("HasUnknownQualityFlag", resourceCulture);
            }
        }

        public static string HeaderLineIsEmpty {
            get {
                return ResourceManager.GetString("HeaderLineIsEmpty", resourceCulture);
            }
        }

        public static string HeaderOverwrite {
            get {
                return ResourceManager.GetString("HeaderOverwrite", resourceCulture);
            }
        }

        public static string HeadingArg {
            get {
                return ResourceManager.GetString("HeadingArg", resourceCulture);
            }
        }

        public static string Heavyfilter {
            get {
                return ResourceManager.GetString("Heavyfilter", resourceCulture);
            }
        }

        public static string Help {
            get {
                return ResourceManager.GetString("Help", resourceCulture);
            }
        }

        public static string Heuristic {
            get {
                return ResourceManager.GetString("Heuristic", resourceCulture);
            }
        }

        public static string HeuristicalDeviation {
            get {
                return ResourceManager.GetString("HeuristicalDeviation", resourceCulture);
            }
        }

        public static string HeuristicalTrendDeviation {
            get {
                return ResourceManager.GetString("HeuristicalTrendDeviation", resourceCulture);
            }
        }

        public static string HeuristicDeviationSummary {
            get {
                return ResourceManager.GetString("HeuristicDeviationSummary", resourceCulture);
            }
        }

        public static string HeuristicTrendDeviationSummary {
            get {
                return ResourceManager.GetString("HeuristicTrendDeviationSummary", resourceCulture);
            }
        }

        public static string HighLimit {
            get {
                return ResourceManager.GetString("HighLimit", resourceCulture);
            }
        }

        public static string HighLimitActive {
            get {
                return ResourceManager.GetString("HighLimitActive", resourceCulture);
            }
        }

        public static string HistDLGPComment {
            get {
                return ResourceManager.GetString("HistDLGPComment", resourceCulture);
            }
        }

        public static string HistDLGPPortRequiredWhenServiceNameExists {
            get {
                return ResourceManager.GetString("HistDLGPPortRequiredWhenServiceNameExists", resourceCulture);
            }
        }

        public static string HistDLGPRequiredWhenPortExists {
            get {
                return ResourceManager.GetString("HistDLGPRequiredWhenPortExists", resourceCulture);
            }
        }

        public static string HistDLGPService {
            get {
                return ResourceManager.GetString("HistDLGPService", resourceCulture);
            }
        }

        public static string HistDLGPTCPPort {
            get {
                return ResourceManager.GetString("HistDLGPTCPPort", resourceCulture);
            }
        }

        public static string History {
            get {
                return ResourceManager.GetString("History", resourceCulture);
            }
        }

        public static string HistoryFolder {
            get {
                return ResourceManager.GetString("HistoryFolder", resourceCulture);
            }
        }

        public static string HistoryFolderAttributes {
            get {
                return ResourceManager.GetString("HistoryFolderAttributes", resourceCulture);
            }
        }

        public static string HistoryFolderNameShouldContain3FieldsDelimitedBySemicolonsTheGivenHistoryFolderNameIsInvalid {
            get {
                return ResourceManager.GetString("HistoryFolderNameShouldContain3FieldsDelimitedBySemicolonsTheGivenHistoryFolderNameIsInvalid", resourceCulture);
            }
        }

        public static string HistoryInformation {
            get {
                return ResourceManager.GetString("HistoryInformation", resourceCulture);
            }
        }

        public static string HistoryInformationIsNotAvailableOnMemoryYetPleaseTryLater {
            get {
                return ResourceManager.GetString("HistoryInformationIsNotAvailableOnMemoryYetPleaseTryLater", resourceCulture);
            }
        }

        public static string HistoryList {
            get {
                return ResourceManager.GetString("HistoryList", resourceCulture);
            }
        }

        public static string HistoryOptions {
            get {
                return ResourceManager.GetString("HistoryOptions", resourceCulture);
            }
        }

        public static string HistoryRoot {
            get {
                return ResourceManager.GetString("HistoryRoot", resourceCulture);
            }
        }

        public static string HistoryRootDirectoryHasBeenSuccessfullyCleared {
            get {
                return ResourceManager.GetString("HistoryRootDirectoryHasBeenSuccessfullyCleared", resourceCulture);
            }
        }

        public static string HistoryRootFolderDoesNotExist {
            get {
                return ResourceManager.GetString("HistoryRootFolderDoesNotExist", resourceCulture);
            }
        }

        public static string HistoryTopFolderIsNotDefinedForTheModel {
            get {
                return ResourceManager.GetString("HistoryTopFolderIsNotDefinedForTheModel", resourceCulture);
            }
        }

        public static string Home {
            get {
                return ResourceManager.GetString("Home", resourceCulture);
            }
        }

        public static string HorizontalScale {
            get {
                return ResourceManager.GetString("HorizontalScale", resourceCulture);
            }
        }

        public static string HorizontalScaleSimilarity {
            get {
                return ResourceManager.GetString("HorizontalScaleSimilarity", resourceCulture);
            }
        }

        public static string HourMustBeBetween0And23 {
            get {
                return ResourceManager.GetString("HourMustBeBetween0And23", resourceCulture);
            }
        }

        public static string Hours {
            get {
                return ResourceManager.GetString("Hours", resourceCulture);
            }
        }

        public static string HoursLowercase {
            get {
                return ResourceManager.GetString("HoursLowercase", resourceCulture);
            }
        }

        public static string Hrs {
            get {
                return ResourceManager.GetString("Hrs", resourceCulture);
            }
        }

        public static string HYSYSEOVariableNameIsIllFormatted {
            get {
                return ResourceManager.GetString("HYSYSEOVariableNameIsIllFormatted", resourceCulture);
            }
        }
    }
}
