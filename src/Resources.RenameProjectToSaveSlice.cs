namespace IxnoTro.Properties {
    public partial class Resources {
        
        public static string RenameProject {
            get {
                return ResourceManager.GetString("RenameProject", resourceCulture);
            }
        }
        
        public static string RenameResultSetTo {
            get {
                return ResourceManager.GetString("RenameResultSetTo", resourceCulture);
            }
        }
        
        public static string RenameRunSequenceTo {
            get {
                return ResourceManager.GetString("RenameRunSequenceTo", resourceCulture);
            }
        }
        
        public static string RenameSectionTo {
            get {
                return ResourceManager.GetString("RenameSectionTo", resourceCulture);
            }
        }
        
        public static string RenameSnapshotTo {
            get {
                return ResourceManager.GetString("RenameSnapshotTo", resourceCulture);
            }
        }
        
        public static string RenameTags {
            get {
                return ResourceManager.GetString("RenameTags", resourceCulture);
            }
        }
        
        public static string RenameTagTo {
            get {
                return ResourceManager.GetString("RenameTagTo", resourceCulture);
            }
        }
        
        public static string RenameVariableToForModel {
            get {
                return ResourceManager.GetString("RenameVariableToForModel", resourceCulture);
            }
        }
        
        public static string Renaming {
            get {
                return ResourceManager.GetString("Renaming", resourceCulture);
            }
        }
        
        public static string RenamingTags {
            get {
                return ResourceManager.GetString("RenamingTags", resourceCulture);
            }
        }
        
        public static string RenamingTagWillDeleteTheOldTagSDataDoYouWantToContinue {
            get {
                return ResourceManager.GetString("RenamingTagWillDeleteTheOldTagSDataDoYouWantToContinue", resourceCulture);
            }
        }
        
        public static string ReorderContent {
            get {
                return ResourceManager.GetString("ReorderContent", resourceCulture);
            }
        }
        
        public static string ReorderTooltip {
            get {
                return ResourceManager.GetString("ReorderTooltip", resourceCulture);
            }
        }
        
        public static string RepeatedPatternName {
            get {
                return ResourceManager.GetString("RepeatedPatternName", resourceCulture);
            }
        }
        
        public static string Report {
            get {
                return ResourceManager.GetString("Report", resourceCulture);
            }
        }
        
        public static string ReportOptions {
            get {
                return ResourceManager.GetString("ReportOptions", resourceCulture);
            }
        }
        
        public static string ReportTitle {
            get {
                return ResourceManager.GetString("ReportTitle", resourceCulture);
            }
        }
        
        public static string RequestedScriptCouldNotBeLocated {
            get {
                return ResourceManager.GetString("RequestedScriptCouldNotBeLocated", resourceCulture);
            }
        }
        
        public static string RequiredFileDoesNotExist {
            get {
                return ResourceManager.GetString("RequiredFileDoesNotExist", resourceCulture);
            }
        }
        
        public static string RequiredInputIsIncomplete {
            get {
                return ResourceManager.GetString("RequiredInputIsIncomplete", resourceCulture);
            }
        }
        
        public static string RequiredInputIsIncompleteForModel {
            get {
                return ResourceManager.GetString("RequiredInputIsIncompleteForModel", resourceCulture);
            }
        }
        
        public static string RescanConfiguration {
            get {
                return ResourceManager.GetString("RescanConfiguration", resourceCulture);
            }
        }
        
        public static string ResetBaseSpec {
            get {
                return ResourceManager.GetString("ResetBaseSpec", resourceCulture);
            }
        }
        
        public static string ResetBaseSpecScriptIsBlankDoYouWantToSetItToDefault {
            get {
                return ResourceManager.GetString("ResetBaseSpecScriptIsBlankDoYouWantToSetItToDefault", resourceCulture);
            }
        }
        
        public static string ResetOperatorAcceptRejectAtTheEndOfImplementation {
            get {
                return ResourceManager.GetString("ResetOperatorAcceptRejectAtTheEndOfImplementation", resourceCulture);
            }
        }
        
        public static string ResetOperatorAcceptRejectSigOperAcceptReject {
            get {
                return ResourceManager.GetString("ResetOperatorAcceptRejectSigOperAcceptReject", resourceCulture);
            }
        }
        
        public static string ResetPlot {
            get {
                return ResourceManager.GetString("ResetPlot", resourceCulture);
            }
        }
        
        public static string ResettingDBChangeTimestamp {
            get {
                return ResourceManager.GetString("ResettingDBChangeTimestamp", resourceCulture);
            }
        }
        
        public static string ResettingDBChangeTimestampArg {
            get {
                return ResourceManager.GetString("ResettingDBChangeTimestampArg", resourceCulture);
            }
        }
        
        public static string ResetZoom {
            get {
                return ResourceManager.GetString("ResetZoom", resourceCulture);
            }
        }
        
        public static string ReSimulationRunComplete {
            get {
                return ResourceManager.GetString("ReSimulationRunComplete", resourceCulture);
            }
        }
        
        public static string ResolutionFrequency {
            get {
                return ResourceManager.GetString("ResolutionFrequency", resourceCulture);
            }
        }
        
        public static string ResolutionFrequencyNotLessThanDataCollecctionFrequency {
            get {
                return ResourceManager.GetString("ResolutionFrequencyNotLessThanDataCollecctionFrequency", resourceCulture);
            }
        }
        
        public static string ResolveSS {
            get {
                return ResourceManager.GetString("ResolveSS", resourceCulture);
            }
        }
        
        public static string ResolvingSSD {
            get {
                return ResourceManager.GetString("ResolvingSSD", resourceCulture);
            }
        }
        
        public static string ResourcesStr {
            get {
                return ResourceManager.GetString("ResourcesStr", resourceCulture);
            }
        }
        
        public static string Restore {
            get {
                return ResourceManager.GetString("Restore", resourceCulture);
            }
        }
        
        public static string RestoredSuccessfully {
            get {
                return ResourceManager.GetString("RestoredSuccessfully", resourceCulture);
            }
        }
        
        public static string RestoreValues {
            get {
                return ResourceManager.GetString("RestoreValues", resourceCulture);
            }
        }
        
        public static string RestoreValuesPeriod {
            get {
                return ResourceManager.GetString("RestoreValuesPeriod", resourceCulture);
            }
        }
        
        public static string RestoreVariableValuesNodeText {
            get {
                return ResourceManager.GetString("RestoreVariableValuesNodeText", resourceCulture);
            }
        }
        
        public static string ResultedFileRetrieved {
            get {
                return ResourceManager.GetString("ResultedFileRetrieved", resourceCulture);
            }
        }
        
        public static string ResultedFileSaved {
            get {
                return ResourceManager.GetString("ResultedFileSaved", resourceCulture);
            }
        }
        
        public static string ResultedFileSaved1 {
            get {
                return ResourceManager.GetString("ResultedFileSaved1", resourceCulture);
            }
        }
        
        public static string ResultForVariableIsNotAvailable {
            get {
                return ResourceManager.GetString("ResultForVariableIsNotAvailable", resourceCulture);
            }
        }
        
        public static string Results {
            get {
                return ResourceManager.GetString("Results", resourceCulture);
            }
        }
        
        public static string ResultSet {
            get {
                return ResourceManager.GetString("ResultSet", resourceCulture);
            }
        }
        
        public static string ResultSetIDNotRecognized {
            get {
                return ResourceManager.GetString("ResultSetIDNotRecognized", resourceCulture);
            }
        }
        
        public static string ResultSetListNotFound {
            get {
                return ResourceManager.GetString("ResultSetListNotFound", resourceCulture);
            }
        }
        
        public static string ResultSetName {
            get {
                return ResourceManager.GetString("ResultSetName", resourceCulture);
            }
        }
        
        public static string ResultSetNameAlreadyExistsRenameFailed {
            get {
                return ResourceManager.GetString("ResultSetNameAlreadyExistsRenameFailed", resourceCulture);
            }
        }
        
        public static string ResultSetNameNotRecognized {
            get {
                return ResourceManager.GetString("ResultSetNameNotRecognized", resourceCulture);
            }
        }
        
        public static string ResultsPlots {
            get {
                return ResourceManager.GetString("ResultsPlots", resourceCulture);
            }
        }
        
        public static string ResultsPlotsIDNotRecognized {
            get {
                return ResourceManager.GetString("ResultsPlotsIDNotRecognized", resourceCulture);
            }
        }
        
        public static string ResultsPlotsNameAlreadyExistsRenameFailed {
            get {
                return ResourceManager.GetString("ResultsPlotsNameAlreadyExistsRenameFailed", resourceCulture);
            }
        }
        
        public static string ResultsSuccessfullyDisplayed {
            get {
                return ResourceManager.GetString("ResultsSuccessfullyDisplayed", resourceCulture);
            }
        }
        
        public static string ResultsValue {
            get {
                return ResourceManager.GetString("ResultsValue", resourceCulture);
            }
        }
        
        public static string ResumeAspenOnLineDataServerProgram {
            get {
                return ResourceManager.GetString("ResumeAspenOnLineDataServerProgram", resourceCulture);
            }
        }
        
        public static string ResumeAspenOnLineEngineProgram {
            get {
                return ResourceManager.GetString("ResumeAspenOnLineEngineProgram", resourceCulture);
            }
        }
        
        public static string ResumeDataServer {
            get {
                return ResourceManager.GetString("ResumeDataServer", resourceCulture);
            }
        }
        
        public static string ResumeEngine {
            get {
                return ResourceManager.GetString("ResumeEngine", resourceCulture);
            }
        }
        
        public static string RetrieveAndDisplayProcessValuesFromProcessValuesTable {
            get {
                return ResourceManager.GetString("RetrieveAndDisplayProcessValuesFromProcessValuesTable", resourceCulture);
            }
        }
        
        public static string RetrievedLANRAVEXProjectObjectIsNull {
            get {
                return ResourceManager.GetString("RetrievedLANRAVEXProjectObjectIsNull", resourceCulture);
            }
        }
        
        public static string RetrievedAspenOnLineDefaultProjectFolderIsBlank {
            get {
                return ResourceManager.GetString("RetrievedAspenOnLineDefaultProjectFolderIsBlank", resourceCulture);
            }
        }
        
        public static string RetrievedAspenOnLineExecutableFolderNameIsBlank {
            get {
                return ResourceManager.GetString("RetrievedAspenOnLineExecutableFolderNameIsBlank", resourceCulture);
            }
        }
        
        public static string RetrievedAspenOnLineInternalVersionIsInvalid {
            get {
                return ResourceManager.GetString("RetrievedAspenOnLineInternalVersionIsInvalid", resourceCulture);
            }
        }
        
        public static string RetrievedAspenOnLineSystemWorkingFolderIsBlank {
            get {
                return ResourceManager.GetString("RetrievedAspenOnLineSystemWorkingFolderIsBlank", resourceCulture);
            }
        }
        
        public static string RetrievedCxsCaseObjectIsNull {
            get {
                return ResourceManager.GetString("RetrievedCxsCaseObjectIsNull", resourceCulture);
            }
        }
        
        public static string RetrievedEnvironmentVariablePathIsBlank {
            get {
                return ResourceManager.GetString("RetrievedEnvironmentVariablePathIsBlank", resourceCulture);
            }
        }
        
        public static string RetrievedEOConvergenceStatusForEOSubflowsheetIsNull {
            get {
                return ResourceManager.GetString("RetrievedEOConvergenceStatusForEOSubflowsheetIsNull", resourceCulture);
            }
        }
        
        public static string RetrievedEOConvergenceSummaryForEOSubflowsheetIsNull {
            get {
                return ResourceManager.GetString("RetrievedEOConvergenceSummaryForEOSubflowsheetIsNull", resourceCulture);
            }
        }
        
        public static string RetrievedEOInactiveEnabledSpecGroupNameForIsBlank {
            get {
                return ResourceManager.GetString("RetrievedEOInactiveEnabledSpecGroupNameForIsBlank", resourceCulture);
            }
        }
        
        public static string RetrievedEOInactiveEnabledSpecGroupNameForIsNull {
            get {
                return ResourceManager.GetString("RetrievedEOInactiveEnabledSpecGroupNameForIsNull", resourceCulture);
            }
        }
        
        public static string RetrievedHistoricalDataForTagIsNull {
            get {
                return ResourceManager.GetString("RetrievedHistoricalDataForTagIsNull", resourceCulture);
            }
        }
        
        public static string RetrievedHistoricalDataListForTagIsEmpty {
            get {
                return ResourceManager.GetString("RetrievedHistoricalDataListForTagIsEmpty", resourceCulture);
            }
        }
        
        public static string RetrievedHistoricalDataListTupleForTagContainsMoreThanOneRecord {
            get {
                return ResourceManager.GetString("RetrievedHistoricalDataListTupleForTagContainsMoreThanOneRecord", resourceCulture);
            }
        }
        
        public static string RetrievedIEnumMonikerIsNull {
            get {
                return ResourceManager.GetString("RetrievedIEnumMonikerIsNull", resourceCulture);
            }
        }
        
        public static string RetrievedInstallationPathIsBlank {
            get {
                return ResourceManager.GetString("RetrievedInstallationPathIsBlank", resourceCulture);
            }
        }
        
        public static string RetrievedLocalMachineNameIsBlank {
            get {
                return ResourceManager.GetString("RetrievedLocalMachineNameIsBlank", resourceCulture);
            }
        }
        
        public static string RetrievedModelNameIsEmpty {
            get {
                return ResourceManager.GetString("RetrievedModelNameIsEmpty", resourceCulture);
            }
        }
        
        public static string RetrievedNameIsBlank {
            get {
                return ResourceManager.GetString("RetrievedNameIsBlank", resourceCulture);
            }
        }
        
        public static string RetrievedNumberOfInactiveEnabledSpecGroupsForEOSubflowsheetIsNull {
            get {
                return ResourceManager.GetString("RetrievedNumberOfInactiveEnabledSpecGroupsForEOSubflowsheetIsNull", resourceCulture);
            }
        }
        
        public static string RetrievedObjectListIsBlankForModelPerformingOfflineToOnlineWillGenerateTheObjectList {
            get {
                return ResourceManager.GetString("RetrievedObjectListIsBlankForModelPerformingOfflineToOnlineWillGenerateTheObjectList", resourceCulture);
            }
        }
        
        public static string RetrievedParameterTypeOfParameterInEOSubflowsheetIsNull {
            get {
                return ResourceManager.GetString("RetrievedParameterTypeOfParameterInEOSubflowsheetIsNull", resourceCulture);
            }
        }
        
        public static string RetrievedRunningObjectTableIsNull {
            get {
                return ResourceManager.GetString("RetrievedRunningObjectTableIsNull", resourceCulture);
            }
        }
        
        public static string RetrievedTagOrderIsBlank {
            get {
                return ResourceManager.GetString("RetrievedTagOrderIsBlank", resourceCulture);
            }
        }
        
        public static string RetrievedTCPPortForAspenOnLineIsZero0 {
            get {
                return ResourceManager.GetString("RetrievedTCPPortForAspenOnLineIsZero0", resourceCulture);
            }
        }
        
        public static string RetrievedTCPPortNumberForIsZero0 {
            get {
                return ResourceManager.GetString("RetrievedTCPPortNumberForIsZero0", resourceCulture);
            }
        }
        
        public static string RetrievedTCPPortNumberIsZero0 {
            get {
                return ResourceManager.GetString("RetrievedTCPPortNumberIsZero0", resourceCulture);
            }
        }
        
        public static string RetrievedUIDIsNull {
            get {
                return ResourceManager.GetString("RetrievedUIDIsNull", resourceCulture);
            }
        }
        
        public static string RetrievedUnitsIDIsBlank {
            get {
                return ResourceManager.GetString("RetrievedUnitsIDIsBlank", resourceCulture);
            }
        }
        
        public static string RetrievedUOMStringForParameterForEOSubflowsheetIsNull {
            get {
                return ResourceManager.GetString("RetrievedUOMStringForParameterForEOSubflowsheetIsNull", resourceCulture);
            }
        }
        
        public static string RetrievedUserAccountForIsBlank {
            get {
                return ResourceManager.GetString("RetrievedUserAccountForIsBlank", resourceCulture);
            }
        }
        
        public static string RetrievedUserNameIsBlank {
            get {
                return ResourceManager.GetString("RetrievedUserNameIsBlank", resourceCulture);
            }
        }
        
        public static string RetrievedValueCannotBeParsedAsADouble {
            get {
                return ResourceManager.GetString("RetrievedValueCannotBeParsedAsADouble", resourceCulture);
            }
        }
        
        public static string RetrievedValueCannotBeParsedAsAnInteger {
            get {
                return ResourceManager.GetString("RetrievedValueCannotBeParsedAsAnInteger", resourceCulture);
            }
        }
        
        public static string RetrievedValueDataForRegistryValueOfKeyUnderIsNull {
            get {
                return ResourceManager.GetString("RetrievedValueDataForRegistryValueOfKeyUnderIsNull", resourceCulture);
            }
        }
        
        public static string RetrievedValueForIsNull {
            get {
                return ResourceManager.GetString("RetrievedValueForIsNull", resourceCulture);
            }
        }
        
        public static string RetrievedValueForParameterForEOSubflowsheetIsNull {
            get {
                return ResourceManager.GetString("RetrievedValueForParameterForEOSubflowsheetIsNull", resourceCulture);
            }
        }
        
        public static string RetrievedValueForRegistryValueUnderPathIsBlank {
            get {
                return ResourceManager.GetString("RetrievedValueForRegistryValueUnderPathIsBlank", resourceCulture);
            }
        }
        
        public static string RetrievedValueForTagWithDataSourceIsNull {
            get {
                return ResourceManager.GetString("RetrievedValueForTagWithDataSourceIsNull", resourceCulture);
            }
        }
        
        public static string RetrievedValueForVariableIsNull {
            get {
                return ResourceManager.GetString("RetrievedValueForVariableIsNull", resourceCulture);
            }
        }
        
        public static string RetrievedValueIsBlankAndCannotBeParsedAsAnInteger {
            get {
                return ResourceManager.GetString("RetrievedValueIsBlankAndCannotBeParsedAsAnInteger", resourceCulture);
            }
        }
        
        public static string RetrievedValueIsNULL {
            get {
                return ResourceManager.GetString("RetrievedValueIsNULL", resourceCulture);
            }
        }
        
        public static string RetrievedWorkingFolderIsBlank {
            get {
                return ResourceManager.GetString("RetrievedWorkingFolderIsBlank", resourceCulture);
            }
        }
        
        public static string RetrievingCustomUOMInfoInPlantData {
            get {
                return ResourceManager.GetString("RetrievingCustomUOMInfoInPlantData", resourceCulture);
            }
        }
        
        public static string RetrievingEOSpecTypeForEOVariablesInHYSYSTopLevelEOSubflowsheet {
            get {
                return ResourceManager.GetString("RetrievingEOSpecTypeForEOVariablesInHYSYSTopLevelEOSubflowsheet", resourceCulture);
            }
        }
        
        public static string RetrievingExistingTagList {
            get {
                return ResourceManager.GetString("RetrievingExistingTagList", resourceCulture);
            }
        }
        
        public static string RetrievingFileFromProjectFolder {
            get {
                return ResourceManager.GetString("RetrievingFileFromProjectFolder", resourceCulture);
            }
        }
        
        public static string RetrievingLatestTagInformationInTheOnlineProject {
            get {
                return ResourceManager.GetString("RetrievingLatestTagInformationInTheOnlineProject", resourceCulture);
            }
        }
        
        public static string RetrievingRecordsFromModelWiseTablesInPlantData {
            get {
                return ResourceManager.GetString("RetrievingRecordsFromModelWiseTablesInPlantData", resourceCulture);
            }
        }
        
        public static string RetrievingResultedFile {
            get {
                return ResourceManager.GetString("RetrievingResultedFile", resourceCulture);
            }
        }
        
        public static string RetrievingSetupAndModelsTableInfoInPlantData {
            get {
                return ResourceManager.GetString("RetrievingSetupAndModelsTableInfoInPlantData", resourceCulture);
            }
        }
        
        public static string RetrievingTagIDForOldTagList {
            get {
                return ResourceManager.GetString("RetrievingTagIDForOldTagList", resourceCulture);
            }
        }
        
        public static string RetrievingTagInformationFromPlantData {
            get {
                return ResourceManager.GetString("RetrievingTagInformationFromPlantData", resourceCulture);
            }
        }
        
        public static string RetrievingVariableInformationFromPlantData {
            get {
                return ResourceManager.GetString("RetrievingVariableInformationFromPlantData", resourceCulture);
            }
        }
        
        public static string ReturnedCode0 {
            get {
                return ResourceManager.GetString("ReturnedCode0", resourceCulture);
            }
        }
        
        public static string ReturnedCode1 {
            get {
                return ResourceManager.GetString("ReturnedCode1", resourceCulture);
            }
        }
        
        public static string ReturnedCodeFromM_APServerSetVarAttrWhileSettingVariableLowerBound {
            get {
                return ResourceManager.GetString("ReturnedCodeFromM_APServerSetVarAttrWhileSettingVariableLowerBound", resourceCulture);
            }
        }
        
        public static string ReturnedCodeFromM_APServerSetVarAttrWhileSettingVariableQuality {
            get {
                return ResourceManager.GetString("ReturnedCodeFromM_APServerSetVarAttrWhileSettingVariableQuality", resourceCulture);
            }
        }
        
        public static string ReturnedCodeFromM_APServerSetVarAttrWhileSettingVariableSpec {
            get {
                return ResourceManager.GetString("ReturnedCodeFromM_APServerSetVarAttrWhileSettingVariableSpec", resourceCulture);
            }
        }
        
        public static string ReturnedCodeFromM_APServerSetVarAttrWhileSettingVariableStepBound {
            get {
                return ResourceManager.GetString("ReturnedCodeFromM_APServerSetVarAttrWhileSettingVariableStepBound", resourceCulture);
            }
        }
        
        public static string ReturnedCodeFromM_APServerSetVarAttrWhileSettingVariableUpperBound {
            get {
                return ResourceManager.GetString("ReturnedCodeFromM_APServerSetVarAttrWhileSettingVariableUpperBound", resourceCulture);
            }
        }
        
        public static string ReturnedCodeFromM_APServerSetVarAttrWhileSettingVariableValue {
            get {
                return ResourceManager.GetString("ReturnedCodeFromM_APServerSetVarAttrWhileSettingVariableValue", resourceCulture);
            }
        }
        
        public static string ReturnedDataTableIsNull {
            get {
                return ResourceManager.GetString("ReturnedDataTableIsNull", resourceCulture);
            }
        }
        
        public static string ReturnedErrorCodeBasedOnConfigurationInformationProcessDataCanBeUsedAsBackup {
            get {
                return ResourceManager.GetString("ReturnedErrorCodeBasedOnConfigurationInformationProcessDataCanBeUsedAsBackup", resourceCulture);
            }
        }
        
        public static string ReturnedFileContentIsBlank {
            get {
                return ResourceManager.GetString("ReturnedFileContentIsBlank", resourceCulture);
            }
        }
        
        public static string ReturnedLicCookieIsZero {
            get {
                return ResourceManager.GetString("ReturnedLicCookieIsZero", resourceCulture);
            }
        }
        
        public static string ReturnedResultFromCannotBeParsedIntoAnInteger {
            get {
                return ResourceManager.GetString("ReturnedResultFromCannotBeParsedIntoAnInteger", resourceCulture);
            }
        }
        
        public static string ReturnedTagValueSetFlagIsBlank {
            get {
                return ResourceManager.GetString("ReturnedTagValueSetFlagIsBlank", resourceCulture);
            }
        }
        
        public static string ReturnFromAttribuesForTags {
            get {
                return ResourceManager.GetString("ReturnFromAttribuesForTags", resourceCulture);
            }
        }
        
        public static string ReturnValue {
            get {
                return ResourceManager.GetString("ReturnValue", resourceCulture);
            }
        }
        
        public static string Reverse {
            get {
                return ResourceManager.GetString("Reverse", resourceCulture);
            }
        }
        
        public static string RightDelimiterAppearsBeforeLeftDelimiterForTheGivenString {
            get {
                return ResourceManager.GetString("RightDelimiterAppearsBeforeLeftDelimiterForTheGivenString", resourceCulture);
            }
        }
        
        public static string RightHandSideIsMissingForLineIgnored {
            get {
                return ResourceManager.GetString("RightHandSideIsMissingForLineIgnored", resourceCulture);
            }
        }
        
        public static string RightHandSideShouldBeANumericValueSpecificationIgnored {
            get {
                return ResourceManager.GetString("RightHandSideShouldBeANumericValueSpecificationIgnored", resourceCulture);
            }
        }
        
        public static string RollingAverageOfConditionedTagValue {
            get {
                return ResourceManager.GetString("RollingAverageOfConditionedTagValue", resourceCulture);
            }
        }
        
        public static string RollingMaximumOfConditionedTagValueOverTheSpecifiedAveragePeriod {
            get {
                return ResourceManager.GetString("RollingMaximumOfConditionedTagValueOverTheSpecifiedAveragePeriod", resourceCulture);
            }
        }
        
        public static string RollingMinimumOfConditionedTagValueOverTheSpecifiedAveragePeriod {
            get {
                return ResourceManager.GetString("RollingMinimumOfConditionedTagValueOverTheSpecifiedAveragePeriod", resourceCulture);
            }
        }
        
        public static string RollingStandardDeviationOfConditionedTagValueOverTheSpecifiedAveragePeriod {
            get {
                return ResourceManager.GetString("RollingStandardDeviationOfConditionedTagValueOverTheSpecifiedAveragePeriod", resourceCulture);
            }
        }
        
        public static string RoutineEIErrDescription {
            get {
                return ResourceManager.GetString("RoutineEIErrDescription", resourceCulture);
            }
        }
        
        public static string RoutineLocMSErrorCodeDescription {
            get {
                return ResourceManager.GetString("RoutineLocMSErrorCodeDescription", resourceCulture);
            }
        }
        
        public static string Row {
            get {
                return ResourceManager.GetString("Row", resourceCulture);
            }
        }
        
        public static string Rows {
            get {
                return ResourceManager.GetString("Rows", resourceCulture);
            }
        }
        
        public static string RowTitle {
            get {
                return ResourceManager.GetString("RowTitle", resourceCulture);
            }
        }
        
        public static string RowTitleAlignment {
            get {
                return ResourceManager.GetString("RowTitleAlignment", resourceCulture);
            }
        }
        
        public static string RowTitleFont {
            get {
                return ResourceManager.GetString("RowTitleFont", resourceCulture);
            }
        }
        
        public static string RTDFileCleanup {
            get {
                return ResourceManager.GetString("RTDFileCleanup", resourceCulture);
            }
        }
        
        public static string RTOMove {
            get {
                return ResourceManager.GetString("RTOMove", resourceCulture);
            }
        }
        
        public static string RTOOnlineDirectoryNameIsBlank {
            get {
                return ResourceManager.GetString("RTOOnlineDirectoryNameIsBlank", resourceCulture);
            }
        }
        
        public static string RTOResultsMove {
            get {
                return ResourceManager.GetString("RTOResultsMove", resourceCulture);
            }
        }
        
        public static string RTOResultsValue {
            get {
                return ResourceManager.GetString("RTOResultsValue", resourceCulture);
            }
        }
        
        public static string RTORunnerJustBeforeCallingStartCycle {
            get {
                return ResourceManager.GetString("RTORunnerJustBeforeCallingStartCycle", resourceCulture);
            }
        }
        
        public static string Run {
            get {
                return ResourceManager.GetString("Run", resourceCulture);
            }
        }
        
        public static string Run2 {
            get {
                return ResourceManager.GetString("Run2", resourceCulture);
            }
        }
        
        public static string RunAspenOnLineDataServerProgram {
            get {
                return ResourceManager.GetString("RunAspenOnLineDataServerProgram", resourceCulture);
            }
        }
        
        public static string RunAspenOnLineEngineProgram {
            get {
                return ResourceManager.GetString("RunAspenOnLineEngineProgram", resourceCulture);
            }
        }
        
        public static string RunCannotProceed {
            get {
                return ResourceManager.GetString("RunCannotProceed", resourceCulture);
            }
        }
        
        public static string RunCompletedAt {
            get {
                return ResourceManager.GetString("RunCompletedAt", resourceCulture);
            }
        }
        
        public static string RunDataServer {
            get {
                return ResourceManager.GetString("RunDataServer", resourceCulture);
            }
        }
        
        public static string RunDataset {
            get {
                return ResourceManager.GetString("RunDataset", resourceCulture);
            }
        }
        
        public static string RunEngine {
            get {
                return ResourceManager.GetString("RunEngine", resourceCulture);
            }
        }
        
        public static string RunFinishedWithError {
            get {
                return ResourceManager.GetString("RunFinishedWithError", resourceCulture);
            }
        }
        
        public static string RunLogDataWritten {
            get {
                return ResourceManager.GetString("RunLogDataWritten", resourceCulture);
            }
        }
        
        public static string RunModel {
            get {
                return ResourceManager.GetString("RunModel", resourceCulture);
            }
        }
        
        public static string RunModelInRTOMode {
            get {
                return ResourceManager.GetString("RunModelInRTOMode", resourceCulture);
            }
        }
        
        public static string RunModelWithPlantData {
            get {
                return ResourceManager.GetString("RunModelWithPlantData", resourceCulture);
            }
        }
        
        public static string Running {
            get {
                return ResourceManager.GetString("Running", resourceCulture);
            }
        }
        
        public static string RunningArgs {
            get {
                return ResourceManager.GetString("RunningArgs", resourceCulture);
            }
        }
        
        public static string RunningStatus {
            get {
                return ResourceManager.GetString("RunningStatus", resourceCulture);
            }
        }
        
        public static string RunOrder {
            get {
                return ResourceManager.GetString("RunOrder", resourceCulture);
            }
        }
        
        public static string RunOrderCannotBeLessThan0 {
            get {
                return ResourceManager.GetString("RunOrderCannotBeLessThan0", resourceCulture);
            }
        }
        
        public static string RunTime {
            get {
                return ResourceManager.GetString("RunTime", resourceCulture);
            }
        }
        
        public static string RunTime2 {
            get {
                return ResourceManager.GetString("RunTime2", resourceCulture);
            }
        }
        
        public static string RunTime3 {
            get {
                return ResourceManager.GetString("RunTime3", resourceCulture);
            }
        }
        
        public static string RunTimeEndUserGUIForms {
            get {
                return ResourceManager.GetString("RunTimeEndUserGUIForms", resourceCulture);
            }
        }
        
        public static string RunTimeInformationDatabaseDoesNotExist {
            get {
                return ResourceManager.GetString("RunTimeInformationDatabaseDoesNotExist", resourceCulture);
            }
        }
        
        public static string RunTimeParameters {
            get {
                return ResourceManager.GetString("RunTimeParameters", resourceCulture);
            }
        }
        
        public static string RuntimeParenthesis {
            get {
                return ResourceManager.GetString("RuntimeParenthesis", resourceCulture);
            }
        }
        
        public static string RunTimeStatus {
            get {
                return ResourceManager.GetString("RunTimeStatus", resourceCulture);
            }
        }
        
        public static string RunTimeUserGUI {
            get {
                return ResourceManager.GetString("RunTimeUserGUI", resourceCulture);
            }
        }
        
        public static string RunType {
            get {
                return ResourceManager.GetString("RunType", resourceCulture);
            }
        }
        
        public static string SanpshotFileAlreadyExists {
            get {
                return ResourceManager.GetString("SanpshotFileAlreadyExists", resourceCulture);
            }
        }
        
        public static string SanpshotFileDoesNotExist {
            get {
                return ResourceManager.GetString("SanpshotFileDoesNotExist", resourceCulture);
            }
        }
        
        public static string Save {
            get {
                return ResourceManager.GetString("Save", resourceCulture);
            }
        }
        
        public static string SaveChanges {
            get {
                return ResourceManager.GetString("SaveChanges", resourceCulture);
            }
        }
        
        public static string SaveCommandIsNotApplicableWhenCommitChangesToConfigurationDatabaseIsSetToAsSoonAsTheUserLBBB {
            get {
                return ResourceManager.GetString("SaveCommandIsNotApplicableWhenCommitChangesToConfigurationDatabaseIsSetToAsSoonAsTheUserLBBB" +
                        "", resourceCulture);
            }
        }
        
        public static string SaveLayout {
            get {
                return ResourceManager.GetString("SaveLayout", resourceCulture);
            }
        }
        
        public static string SaveMatches {
            get {
                return ResourceManager.GetString("SaveMatches", resourceCulture);
            }
        }
        
        public static string SaveModelAfterSuccessfulRun {
            get {
                return ResourceManager.GetString("SaveModelAfterSuccessfulRun", resourceCulture);
            }
        }
        
        public static string SavePattern {
            get {
                return ResourceManager.GetString("SavePattern", resourceCulture);
            }
        }
        
        public static string SaveSlice {
            get {
                return ResourceManager.GetString("SaveSlice", resourceCulture);
            }
        }
    }
}
