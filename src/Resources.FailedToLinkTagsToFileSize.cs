namespace IxnoTro.Properties {
    public partial class Resources {
        
        public static string FailedToLinkTagsTableFromErr {
            get {
                return ResourceManager.GetString("FailedToLinkTagsTableFromErr", resourceCulture);
            }
        }
        
        public static string FailedToLoadEnginePleaseCheckEngineLogAndAspenOnLineServiceLogForMoreInformation {
            get {
                return ResourceManager.GetString("FailedToLoadEnginePleaseCheckEngineLogAndAspenOnLineServiceLogForMoreInformation", resourceCulture);
            }
        }
        
        public static string FailedToLoadEngineSeeServiceLogForMoreInformation {
            get {
                return ResourceManager.GetString("FailedToLoadEngineSeeServiceLogForMoreInformation", resourceCulture);
            }
        }
        
        public static string FailedToLoadFile {
            get {
                return ResourceManager.GetString("FailedToLoadFile", resourceCulture);
            }
        }
        
        public static string FailedToLoadSSDSeeServiceLogForMoreInformation {
            get {
                return ResourceManager.GetString("FailedToLoadSSDSeeServiceLogForMoreInformation", resourceCulture);
            }
        }
        
        public static string FailedToLocateTheFirstdataName {
            get {
                return ResourceManager.GetString("FailedToLocateTheFirstdataName", resourceCulture);
            }
        }
        
        public static string FailedToLocateTheFirstLookForStatement {
            get {
                return ResourceManager.GetString("FailedToLocateTheFirstLookForStatement", resourceCulture);
            }
        }
        
        public static string FailedToLocateTheInsertionPoint {
            get {
                return ResourceManager.GetString("FailedToLocateTheInsertionPoint", resourceCulture);
            }
        }
        
        public static string FailedToLocateXsdSchema {
            get {
                return ResourceManager.GetString("FailedToLocateXsdSchema", resourceCulture);
            }
        }
        
        public static string FailedToObtainALockToCallAspenOnLineServicePleaseTryLater {
            get {
                return ResourceManager.GetString("FailedToObtainALockToCallAspenOnLineServicePleaseTryLater", resourceCulture);
            }
        }
        
        public static string FailedToObtainCOMObjectOfTheAspenUtilitiesInstanceForModel {
            get {
                return ResourceManager.GetString("FailedToObtainCOMObjectOfTheAspenUtilitiesInstanceForModel", resourceCulture);
            }
        }
        
        public static string FailedToObtainCOMObjectOfTheInstanceForModelOnePossibleReasonIsTheLackOfLicense {
            get {
                return ResourceManager.GetString("FailedToObtainCOMObjectOfTheInstanceForModelOnePossibleReasonIsTheLackOfLicense", resourceCulture);
            }
        }
        
        public static string FailedToObtainLockForRunTimeInformation {
            get {
                return ResourceManager.GetString("FailedToObtainLockForRunTimeInformation", resourceCulture);
            }
        }
        
        public static string FailedToObtainReliableCountOfVariablesToBeDeleted {
            get {
                return ResourceManager.GetString("FailedToObtainReliableCountOfVariablesToBeDeleted", resourceCulture);
            }
        }
        
        public static string FailedToObtainTagIDFromTagName {
            get {
                return ResourceManager.GetString("FailedToObtainTagIDFromTagName", resourceCulture);
            }
        }
        
        public static string FailedToOpenProjectFileExclusivelyMakeSureThatProjectDatabaseIsNotUsedByOtherPeoplePrograms {
            get {
                return ResourceManager.GetString("FailedToOpenProjectFileExclusivelyMakeSureThatProjectDatabaseIsNotUsedByOtherPeo" +
                        "plePrograms", resourceCulture);
            }
        }
        
        public static string FailedToOpenRegistryKeyUnderMakeSureThisKeyExists {
            get {
                return ResourceManager.GetString("FailedToOpenRegistryKeyUnderMakeSureThisKeyExists", resourceCulture);
            }
        }
        
        public static string FailedToParseAttributeInModelBuildInformationOfTheAIBlockToBeImported {
            get {
                return ResourceManager.GetString("FailedToParseAttributeInModelBuildInformationOfTheAIBlockToBeImported", resourceCulture);
            }
        }
        
        public static string FailedToParseClientName {
            get {
                return ResourceManager.GetString("FailedToParseClientName", resourceCulture);
            }
        }
        
        public static string FailedToParseDefaultValueForFieldInTable {
            get {
                return ResourceManager.GetString("FailedToParseDefaultValueForFieldInTable", resourceCulture);
            }
        }
        
        public static string FailedToParseSolutionModelSpecificationForHYSYSEOSubflowsheetIntoAnInteger {
            get {
                return ResourceManager.GetString("FailedToParseSolutionModelSpecificationForHYSYSEOSubflowsheetIntoAnInteger", resourceCulture);
            }
        }
        
        public static string FailedToParseSolutionModelSpecificationIntoAnInteger {
            get {
                return ResourceManager.GetString("FailedToParseSolutionModelSpecificationIntoAnInteger", resourceCulture);
            }
        }
        
        public static string FailedToParseTheValueInColumnInTagsTable {
            get {
                return ResourceManager.GetString("FailedToParseTheValueInColumnInTagsTable", resourceCulture);
            }
        }
        
        public static string FailedToParseValueIntoAFloat {
            get {
                return ResourceManager.GetString("FailedToParseValueIntoAFloat", resourceCulture);
            }
        }
        
        public static string FailedToParseValueIntoAnInteger {
            get {
                return ResourceManager.GetString("FailedToParseValueIntoAnInteger", resourceCulture);
            }
        }
        
        public static string FailedToReadFrom {
            get {
                return ResourceManager.GetString("FailedToReadFrom", resourceCulture);
            }
        }
        
        public static string FailedToRemoveModelFromSequence {
            get {
                return ResourceManager.GetString("FailedToRemoveModelFromSequence", resourceCulture);
            }
        }
        
        public static string FailedToRenameTo {
            get {
                return ResourceManager.GetString("FailedToRenameTo", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveAltSourceTagForVariableVarID {
            get {
                return ResourceManager.GetString("FailedToRetrieveAltSourceTagForVariableVarID", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveLANRAVEXProjectObjectBasedOnTopDirectoryMatch {
            get {
                return ResourceManager.GetString("FailedToRetrieveLANRAVEXProjectObjectBasedOnTopDirectoryMatch", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveAspenOnLineVersionInformationFromDatabase {
            get {
                return ResourceManager.GetString("FailedToRetrieveAspenOnLineVersionInformationFromDatabase", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveChildIDsForNode {
            get {
                return ResourceManager.GetString("FailedToRetrieveChildIDsForNode", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveContentFromFile {
            get {
                return ResourceManager.GetString("FailedToRetrieveContentFromFile", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveDataFromDatabase {
            get {
                return ResourceManager.GetString("FailedToRetrieveDataFromDatabase", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveDelimiterFromSchema {
            get {
                return ResourceManager.GetString("FailedToRetrieveDelimiterFromSchema", resourceCulture);
            }
        }
        
        public static string FailedToRetrievedTagDatatype {
            get {
                return ResourceManager.GetString("FailedToRetrievedTagDatatype", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveEnviromentVariable {
            get {
                return ResourceManager.GetString("FailedToRetrieveEnviromentVariable", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveFile {
            get {
                return ResourceManager.GetString("FailedToRetrieveFile", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveFileContentBeforeAppending {
            get {
                return ResourceManager.GetString("FailedToRetrieveFileContentBeforeAppending", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveFileContentForRedundantVariables {
            get {
                return ResourceManager.GetString("FailedToRetrieveFileContentForRedundantVariables", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveFileContentFromOnServerMachine {
            get {
                return ResourceManager.GetString("FailedToRetrieveFileContentFromOnServerMachine", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveForGivenIDIDFromTable {
            get {
                return ResourceManager.GetString("FailedToRetrieveForGivenIDIDFromTable", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveForGivenSignalName {
            get {
                return ResourceManager.GetString("FailedToRetrieveForGivenSignalName", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveFormIDForGivenFormName {
            get {
                return ResourceManager.GetString("FailedToRetrieveFormIDForGivenFormName", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveFormIDForTheNewlyAddedForm {
            get {
                return ResourceManager.GetString("FailedToRetrieveFormIDForTheNewlyAddedForm", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveHistoryRootDirectoryName {
            get {
                return ResourceManager.GetString("FailedToRetrieveHistoryRootDirectoryName", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveID {
            get {
                return ResourceManager.GetString("FailedToRetrieveID", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveID2 {
            get {
                return ResourceManager.GetString("FailedToRetrieveID2", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveIDForNewlyAddedCleanUpSpecification {
            get {
                return ResourceManager.GetString("FailedToRetrieveIDForNewlyAddedCleanUpSpecification", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveIDForTheNewlyAddedPhysicalType {
            get {
                return ResourceManager.GetString("FailedToRetrieveIDForTheNewlyAddedPhysicalType", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveIDForTheNewlyAddedSection {
            get {
                return ResourceManager.GetString("FailedToRetrieveIDForTheNewlyAddedSection", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveInformationAboutModels {
            get {
                return ResourceManager.GetString("FailedToRetrieveInformationAboutModels", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveInformationAboutSignalTags {
            get {
                return ResourceManager.GetString("FailedToRetrieveInformationAboutSignalTags", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveInformationAboutTagTagLinks {
            get {
                return ResourceManager.GetString("FailedToRetrieveInformationAboutTagTagLinks", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveInformationAboutVariableTagLinks {
            get {
                return ResourceManager.GetString("FailedToRetrieveInformationAboutVariableTagLinks", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveInformationAboutVariableTagMaps {
            get {
                return ResourceManager.GetString("FailedToRetrieveInformationAboutVariableTagMaps", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveInputFileContent {
            get {
                return ResourceManager.GetString("FailedToRetrieveInputFileContent", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveMIDForTheGivenModelName {
            get {
                return ResourceManager.GetString("FailedToRetrieveMIDForTheGivenModelName", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveModelIDBasedOnModelName {
            get {
                return ResourceManager.GetString("FailedToRetrieveModelIDBasedOnModelName", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveModelIDForModelForRow {
            get {
                return ResourceManager.GetString("FailedToRetrieveModelIDForModelForRow", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveModelName {
            get {
                return ResourceManager.GetString("FailedToRetrieveModelName", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveModelOfflinePathForModel {
            get {
                return ResourceManager.GetString("FailedToRetrieveModelOfflinePathForModel", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveModelRuntype {
            get {
                return ResourceManager.GetString("FailedToRetrieveModelRuntype", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveOnlinePathForTheModelRunningInRTOMode {
            get {
                return ResourceManager.GetString("FailedToRetrieveOnlinePathForTheModelRunningInRTOMode", resourceCulture);
            }
        }
        
        public static string FailedToRetrievePhysicalTypeID {
            get {
                return ResourceManager.GetString("FailedToRetrievePhysicalTypeID", resourceCulture);
            }
        }
        
        public static string FailedToRetrievePhysicalTypeIDForDIMENSIONLES {
            get {
                return ResourceManager.GetString("FailedToRetrievePhysicalTypeIDForDIMENSIONLES", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveProjectInformationFor {
            get {
                return ResourceManager.GetString("FailedToRetrieveProjectInformationFor", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveProjectObjectByName {
            get {
                return ResourceManager.GetString("FailedToRetrieveProjectObjectByName", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveRunSequenceIDForTheNewlyAddedName {
            get {
                return ResourceManager.GetString("FailedToRetrieveRunSequenceIDForTheNewlyAddedName", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveSectionIDForGivenSectionName {
            get {
                return ResourceManager.GetString("FailedToRetrieveSectionIDForGivenSectionName", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveSolverStatus {
            get {
                return ResourceManager.GetString("FailedToRetrieveSolverStatus", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveSourceTagForVariableVarID {
            get {
                return ResourceManager.GetString("FailedToRetrieveSourceTagForVariableVarID", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveTagIDFor {
            get {
                return ResourceManager.GetString("FailedToRetrieveTagIDFor", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveTagIDForTag {
            get {
                return ResourceManager.GetString("FailedToRetrieveTagIDForTag", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveTagIDForTagWithOperator {
            get {
                return ResourceManager.GetString("FailedToRetrieveTagIDForTagWithOperator", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveTagIDForTheNewlyAddedTag {
            get {
                return ResourceManager.GetString("FailedToRetrieveTagIDForTheNewlyAddedTag", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveTagIDViaTagName {
            get {
                return ResourceManager.GetString("FailedToRetrieveTagIDViaTagName", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveTemporaryUserDirectoryPleaseMakeSureYouHaveTheTMPEnvironmentVariableSet {
            get {
                return ResourceManager.GetString("FailedToRetrieveTemporaryUserDirectoryPleaseMakeSureYouHaveTheTMPEnvironmentVari" +
                        "ableSet", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveTheFirstUIDForPhysicalType {
            get {
                return ResourceManager.GetString("FailedToRetrieveTheFirstUIDForPhysicalType", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveTheFirstVariableForModel {
            get {
                return ResourceManager.GetString("FailedToRetrieveTheFirstVariableForModel", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveTheNumberOfModelsRunningInRTOMode {
            get {
                return ResourceManager.GetString("FailedToRetrieveTheNumberOfModelsRunningInRTOMode", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveUIDForTheNewlyAddedUnits {
            get {
                return ResourceManager.GetString("FailedToRetrieveUIDForTheNewlyAddedUnits", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveUnitIDForUnits {
            get {
                return ResourceManager.GetString("FailedToRetrieveUnitIDForUnits", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveUserAccountForProcessPID {
            get {
                return ResourceManager.GetString("FailedToRetrieveUserAccountForProcessPID", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveUserAccountForServicePleaseEnsureThatAnAdministrativeAccountIsUsed {
            get {
                return ResourceManager.GetString("FailedToRetrieveUserAccountForServicePleaseEnsureThatAnAdministrativeAccountIsUsed" +
                        "", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveValueFor {
            get {
                return ResourceManager.GetString("FailedToRetrieveValueFor", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveValueForAPath {
            get {
                return ResourceManager.GetString("FailedToRetrieveValueForAPath", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveValueFromRunTypeComboBoxChangeCanceled {
            get {
                return ResourceManager.GetString("FailedToRetrieveValueFromRunTypeComboBoxChangeCanceled", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveValuesFromConfigurationDatabase {
            get {
                return ResourceManager.GetString("FailedToRetrieveValuesFromConfigurationDatabase", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveVariableIDForGivenModelIDAndVariableName {
            get {
                return ResourceManager.GetString("FailedToRetrieveVariableIDForGivenModelIDAndVariableName", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveVariableIDForTheNewlyAddedVariable {
            get {
                return ResourceManager.GetString("FailedToRetrieveVariableIDForTheNewlyAddedVariable", resourceCulture);
            }
        }
        
        public static string FailedToRetrieveVariableIDForVariableWithOperator {
            get {
                return ResourceManager.GetString("FailedToRetrieveVariableIDForVariableWithOperator", resourceCulture);
            }
        }
        
        public static string FailedToSetTagObjectForTag {
            get {
                return ResourceManager.GetString("FailedToSetTagObjectForTag", resourceCulture);
            }
        }
        
        public static string FailedToSolveTheGivenCubicEquation {
            get {
                return ResourceManager.GetString("FailedToSolveTheGivenCubicEquation", resourceCulture);
            }
        }
        
        public static string FailedToStopEngineErr {
            get {
                return ResourceManager.GetString("FailedToStopEngineErr", resourceCulture);
            }
        }
        
        public static string FailedToUpdateGridView {
            get {
                return ResourceManager.GetString("FailedToUpdateGridView", resourceCulture);
            }
        }
        
        public static string FailedToValidateLicenseFailureOf20 {
            get {
                return ResourceManager.GetString("FailedToValidateLicenseFailureOf20", resourceCulture);
            }
        }
        
        public static string FailedToValidateLicenseMaxFailuresExceededAspenOnLineEngineWillShutdown {
            get {
                return ResourceManager.GetString("FailedToValidateLicenseMaxFailuresExceededAspenOnLineEngineWillShutdown", resourceCulture);
            }
        }
        
        public static string FailedToValidateTagInDatasource {
            get {
                return ResourceManager.GetString("FailedToValidateTagInDatasource", resourceCulture);
            }
        }
        
        public static string FailedToValidateTheTagInDatasource {
            get {
                return ResourceManager.GetString("FailedToValidateTheTagInDatasource", resourceCulture);
            }
        }
        
        public static string FailedToWriteToFile {
            get {
                return ResourceManager.GetString("FailedToWriteToFile", resourceCulture);
            }
        }
        
        public static string FailedWithExceptionRecheckingLicense {
            get {
                return ResourceManager.GetString("FailedWithExceptionRecheckingLicense", resourceCulture);
            }
        }
        
        public static string FailIfEnabledButInactiveSpecGroupsFound {
            get {
                return ResourceManager.GetString("FailIfEnabledButInactiveSpecGroupsFound", resourceCulture);
            }
        }
        
        public static string FailToDetectDataTableOrientationOfTheExcelFile {
            get {
                return ResourceManager.GetString("FailToDetectDataTableOrientationOfTheExcelFile", resourceCulture);
            }
        }
        
        public static string FailToParseIntoADecimal {
            get {
                return ResourceManager.GetString("FailToParseIntoADecimal", resourceCulture);
            }
        }
        
        public static string FailToParseIntoADouble {
            get {
                return ResourceManager.GetString("FailToParseIntoADouble", resourceCulture);
            }
        }
        
        public static string False {
            get {
                return ResourceManager.GetString("False", resourceCulture);
            }
        }
        
        public static string FalseConvergence {
            get {
                return ResourceManager.GetString("FalseConvergence", resourceCulture);
            }
        }
        
        public static string FatalErrorResolvingIOReadStat {
            get {
                return ResourceManager.GetString("FatalErrorResolvingIOReadStat", resourceCulture);
            }
        }
        
        public static string FatalGetPutProblemAborting {
            get {
                return ResourceManager.GetString("FatalGetPutProblemAborting", resourceCulture);
            }
        }
        
        public static string FatalImplementationProblem {
            get {
                return ResourceManager.GetString("FatalImplementationProblem", resourceCulture);
            }
        }
        
        public static string FetchingDumpedTextFileFromServer {
            get {
                return ResourceManager.GetString("FetchingDumpedTextFileFromServer", resourceCulture);
            }
        }
        
        public static string FieldDataAlignment {
            get {
                return ResourceManager.GetString("FieldDataAlignment", resourceCulture);
            }
        }
        
        public static string FieldDataFont {
            get {
                return ResourceManager.GetString("FieldDataFont", resourceCulture);
            }
        }
        
        public static string FieldDoesNotExistInTheFileToBeLoaded {
            get {
                return ResourceManager.GetString("FieldDoesNotExistInTheFileToBeLoaded", resourceCulture);
            }
        }
        
        public static string FieldInTableUpdated {
            get {
                return ResourceManager.GetString("FieldInTableUpdated", resourceCulture);
            }
        }
        
        public static string FieldName {
            get {
                return ResourceManager.GetString("FieldName", resourceCulture);
            }
        }
        
        public static string FieldNameCannotBeBlankWhenGettingData {
            get {
                return ResourceManager.GetString("FieldNameCannotBeBlankWhenGettingData", resourceCulture);
            }
        }
        
        public static string FieldNameForTableIsNotRecognized {
            get {
                return ResourceManager.GetString("FieldNameForTableIsNotRecognized", resourceCulture);
            }
        }
        
        public static string FieldNameIsBlankWhichIsNotAllowed {
            get {
                return ResourceManager.GetString("FieldNameIsBlankWhichIsNotAllowed", resourceCulture);
            }
        }
        
        public static string FieldNameIsNotRecognizedForTable {
            get {
                return ResourceManager.GetString("FieldNameIsNotRecognizedForTable", resourceCulture);
            }
        }
        
        public static string FieldNameIsNullWhichIsNotAllowed {
            get {
                return ResourceManager.GetString("FieldNameIsNullWhichIsNotAllowed", resourceCulture);
            }
        }
        
        public static string FieldNameLowercase {
            get {
                return ResourceManager.GetString("FieldNameLowercase", resourceCulture);
            }
        }
        
        public static string FieldNameWithColon {
            get {
                return ResourceManager.GetString("FieldNameWithColon", resourceCulture);
            }
        }
        
        public static string FieldNotFound {
            get {
                return ResourceManager.GetString("FieldNotFound", resourceCulture);
            }
        }
        
        public static string FieldsCopiedToTextTable {
            get {
                return ResourceManager.GetString("FieldsCopiedToTextTable", resourceCulture);
            }
        }
        
        public static string File {
            get {
                return ResourceManager.GetString("File", resourceCulture);
            }
        }
        
        public static string FileAlreadyExistItWillBeOverridenContinue {
            get {
                return ResourceManager.GetString("FileAlreadyExistItWillBeOverridenContinue", resourceCulture);
            }
        }
        
        public static string FileAlreadyExists {
            get {
                return ResourceManager.GetString("FileAlreadyExists", resourceCulture);
            }
        }
        
        public static string FileContainsFewerLinesThanExpected {
            get {
                return ResourceManager.GetString("FileContainsFewerLinesThanExpected", resourceCulture);
            }
        }
        
        public static string FileContainsNoData {
            get {
                return ResourceManager.GetString("FileContainsNoData", resourceCulture);
            }
        }
        
        public static string FileContent {
            get {
                return ResourceManager.GetString("FileContent", resourceCulture);
            }
        }
        
        public static string FileContentContainsFewerThanTwoLines {
            get {
                return ResourceManager.GetString("FileContentContainsFewerThanTwoLines", resourceCulture);
            }
        }
        
        public static string FileContentDoesNotContainField {
            get {
                return ResourceManager.GetString("FileContentDoesNotContainField", resourceCulture);
            }
        }
        
        public static string FileContentForTableIsBlank {
            get {
                return ResourceManager.GetString("FileContentForTableIsBlank", resourceCulture);
            }
        }
        
        public static string FileContentForTagsAnalyzed {
            get {
                return ResourceManager.GetString("FileContentForTagsAnalyzed", resourceCulture);
            }
        }
        
        public static string FileContentIsBlank {
            get {
                return ResourceManager.GetString("FileContentIsBlank", resourceCulture);
            }
        }
        
        public static string FileDoesNotContainExpectedString {
            get {
                return ResourceManager.GetString("FileDoesNotContainExpectedString", resourceCulture);
            }
        }
        
        public static string FileDoesNotContainSpecificationOfApplicationName {
            get {
                return ResourceManager.GetString("FileDoesNotContainSpecificationOfApplicationName", resourceCulture);
            }
        }
        
        public static string FileDoesNotExist {
            get {
                return ResourceManager.GetString("FileDoesNotExist", resourceCulture);
            }
        }
        
        public static string FileDoesNotExistCheckingVariablesWithNoLinkWonTBePerformed {
            get {
                return ResourceManager.GetString("FileDoesNotExistCheckingVariablesWithNoLinkWonTBePerformed", resourceCulture);
            }
        }
        
        public static string FileDoesNotExistLoadingWillAbort {
            get {
                return ResourceManager.GetString("FileDoesNotExistLoadingWillAbort", resourceCulture);
            }
        }
        
        public static string FileDoesNotExistOnServerMachine {
            get {
                return ResourceManager.GetString("FileDoesNotExistOnServerMachine", resourceCulture);
            }
        }
        
        public static string FileDoesNotExistPleaseSelectAnAspenOnLineProjectFolderToCopyAndOpen {
            get {
                return ResourceManager.GetString("FileDoesNotExistPleaseSelectAnAspenOnLineProjectFolderToCopyAndOpen", resourceCulture);
            }
        }
        
        public static string FileDoesNotExistReLoadingSkipped {
            get {
                return ResourceManager.GetString("FileDoesNotExistReLoadingSkipped", resourceCulture);
            }
        }
        
        public static string FileDoesNotExistThisFileComesWithInstallationPleaseCheck {
            get {
                return ResourceManager.GetString("FileDoesNotExistThisFileComesWithInstallationPleaseCheck", resourceCulture);
            }
        }
        
        public static string FileDoesNotExistVariableCleaningUpWonTBePerformedPleasePerformOfflineToOnlineFirst {
            get {
                return ResourceManager.GetString("FileDoesNotExistVariableCleaningUpWonTBePerformedPleasePerformOfflineToOnlineFirst", resourceCulture);
            }
        }
        
        public static string FileFormatError {
            get {
                return ResourceManager.GetString("FileFormatError", resourceCulture);
            }
        }
        
        public static string FileFOUND {
            get {
                return ResourceManager.GetString("FileFOUND", resourceCulture);
            }
        }
        
        public static string FileHeaderCannotBeBlank {
            get {
                return ResourceManager.GetString("FileHeaderCannotBeBlank", resourceCulture);
            }
        }
        
        public static string FileIdentifiedButDoesNotExist {
            get {
                return ResourceManager.GetString("FileIdentifiedButDoesNotExist", resourceCulture);
            }
        }
        
        public static string FileIsAProjectFileItWillNotBeDeleted {
            get {
                return ResourceManager.GetString("FileIsAProjectFileItWillNotBeDeleted", resourceCulture);
            }
        }
        
        public static string FileIsDetectedTheExportedContentsCannotResideInAnAspenOnLineProjectFolderPleaseSelectAnotBBB {
            get {
                return ResourceManager.GetString("FileIsDetectedTheExportedContentsCannotResideInAnAspenOnLineProjectFolderPleaseSelectAnotBBB", resourceCulture);
            }
        }
        
        public static string FileIsEmpty {
            get {
                return ResourceManager.GetString("FileIsEmpty", resourceCulture);
            }
        }
        
        public static string FileIsNotInTheRightFormatTheFirstLineShouldBeConfigureVariablesIOTagsForConnection {
            get {
                return ResourceManager.GetString("FileIsNotInTheRightFormatTheFirstLineShouldBeConfigureVariablesIOTagsForConnection" +
                        "", resourceCulture);
            }
        }
        
        public static string FileMustContainAtLeast2Lines {
            get {
                return ResourceManager.GetString("FileMustContainAtLeast2Lines", resourceCulture);
            }
        }
        
        public static string FileName {
            get {
                return ResourceManager.GetString("FileName", resourceCulture);
            }
        }
        
        public static string FileNameMustBeSpecified {
            get {
                return ResourceManager.GetString("FileNameMustBeSpecified", resourceCulture);
            }
        }
        
        public static string FileNamePatternCannotBeBlank {
            get {
                return ResourceManager.GetString("FileNamePatternCannotBeBlank", resourceCulture);
            }
        }
        
        public static string FileNotFound {
            get {
                return ResourceManager.GetString("FileNotFound", resourceCulture);
            }
        }
        
        public static string FileNotFoundArgs {
            get {
                return ResourceManager.GetString("FileNotFoundArgs", resourceCulture);
            }
        }
        
        public static string FilePathName {
            get {
                return ResourceManager.GetString("FilePathName", resourceCulture);
            }
        }
        
        public static string FilePathNameFieldIsBlank {
            get {
                return ResourceManager.GetString("FilePathNameFieldIsBlank", resourceCulture);
            }
        }
        
        public static string FileProjectFolderAlreadyExistOnServerMachineItWillBeOverridenContinue {
            get {
                return ResourceManager.GetString("FileProjectFolderAlreadyExistOnServerMachineItWillBeOverridenContinue", resourceCulture);
            }
        }
        
        public static string FileRetrievedFromProjectFolder {
            get {
                return ResourceManager.GetString("FileRetrievedFromProjectFolder", resourceCulture);
            }
        }
        
        public static string Files {
            get {
                return ResourceManager.GetString("Files", resourceCulture);
            }
        }
        
        public static string FilesAreNotAvailableYet {
            get {
                return ResourceManager.GetString("FilesAreNotAvailableYet", resourceCulture);
            }
        }
        
        public static string FileSavedToTargetLocation {
            get {
                return ResourceManager.GetString("FileSavedToTargetLocation", resourceCulture);
            }
        }
        
        public static string FilesCopiedFromProjectOffLineFolder {
            get {
                return ResourceManager.GetString("FilesCopiedFromProjectOffLineFolder", resourceCulture);
            }
        }
        
        public static string FilesCopiedToOnlineDirectory {
            get {
                return ResourceManager.GetString("FilesCopiedToOnlineDirectory", resourceCulture);
            }
        }
        
        public static string FilesCopiedToProjectOffLineFolder {
            get {
                return ResourceManager.GetString("FilesCopiedToProjectOffLineFolder", resourceCulture);
            }
        }
        
        public static string FilesInProjectFolder {
            get {
                return ResourceManager.GetString("FilesInProjectFolder", resourceCulture);
            }
        }
        
        public static string FileSizeExceed32KDoYouWantToViewTheFileUsingNotepadToDeleteTheFileOrClearFileContentClickBBB {
            get {
                return ResourceManager.GetString("FileSizeExceed32KDoYouWantToViewTheFileUsingNotepadToDeleteTheFileOrClearFileContentClickBBB", resourceCulture);
            }
        }
    }
}
