namespace IxnoTro.Properties {
    public partial class Resources {
        
        public static string TagNameExclamation {
            get {
                return ResourceManager.GetString("TagNameExclamation", resourceCulture);
            }
        }
        
        public static string TagNameFieldMustBeAvaiableFromTheFileToBeImported {
            get {
                return ResourceManager.GetString("TagNameFieldMustBeAvaiableFromTheFileToBeImported", resourceCulture);
            }
        }
        
        public static string TagNameFieldMustBeAvailableInTheFile {
            get {
                return ResourceManager.GetString("TagNameFieldMustBeAvailableInTheFile", resourceCulture);
            }
        }
        
        public static string TagNameFilter {
            get {
                return ResourceManager.GetString("TagNameFilter", resourceCulture);
            }
        }
        
        public static string TagNameFilterInRawData {
            get {
                return ResourceManager.GetString("TagNameFilterInRawData", resourceCulture);
            }
        }
        
        public static string TagNameIsBlank {
            get {
                return ResourceManager.GetString("TagNameIsBlank", resourceCulture);
            }
        }
        
        public static string TagNameIsInvalid {
            get {
                return ResourceManager.GetString("TagNameIsInvalid", resourceCulture);
            }
        }
        
        public static string TagNameIsRedundant {
            get {
                return ResourceManager.GetString("TagNameIsRedundant", resourceCulture);
            }
        }
        
        public static string TagNameIsValidButItsTypeIsNotAppropriateForThisField {
            get {
                return ResourceManager.GetString("TagNameIsValidButItsTypeIsNotAppropriateForThisField", resourceCulture);
            }
        }
        
        public static string TagNameLengthTagExceedsUpperLimit {
            get {
                return ResourceManager.GetString("TagNameLengthTagExceedsUpperLimit", resourceCulture);
            }
        }
        
        public static string TagNameMustBeAmongTheFields {
            get {
                return ResourceManager.GetString("TagNameMustBeAmongTheFields", resourceCulture);
            }
        }
        
        public static string TagNameNotRecognized {
            get {
                return ResourceManager.GetString("TagNameNotRecognized", resourceCulture);
            }
        }
        
        public static string TagNameNotRecognizedTagMustBeAddedBeforeItCanBeReferenced {
            get {
                return ResourceManager.GetString("TagNameNotRecognizedTagMustBeAddedBeforeItCanBeReferenced", resourceCulture);
            }
        }
        
        public static string TagNamePhysicalTypeNameUnitType {
            get {
                return ResourceManager.GetString("TagNamePhysicalTypeNameUnitType", resourceCulture);
            }
        }
        
        public static string TagNameSourceUnitsNameSourceUnits {
            get {
                return ResourceManager.GetString("TagNameSourceUnitsNameSourceUnits", resourceCulture);
            }
        }
        
        public static string TagNamesReadFromFile {
            get {
                return ResourceManager.GetString("TagNamesReadFromFile", resourceCulture);
            }
        }
        
        public static string TagNotInTheListItMustBeAddedBeforeItCanBeReferenced {
            get {
                return ResourceManager.GetString("TagNotInTheListItMustBeAddedBeforeItCanBeReferenced", resourceCulture);
            }
        }
        
        public static string TagParameterLinkReport {
            get {
                return ResourceManager.GetString("TagParameterLinkReport", resourceCulture);
            }
        }
        
        public static string TagPhysicalDisplayNamePhysicalTypeSourceUnitsAndDisplayUnitsMustBeLoadedTogether {
            get {
                return ResourceManager.GetString("TagPhysicalDisplayNamePhysicalTypeSourceUnitsAndDisplayUnitsMustBeLoadedTogether", resourceCulture);
            }
        }
        
        public static string TagPhysicalTypeSourceUnitsAndDisplayUnitsMustBeExportedTogether {
            get {
                return ResourceManager.GetString("TagPhysicalTypeSourceUnitsAndDisplayUnitsMustBeExportedTogether", resourceCulture);
            }
        }
        
        public static string TagPhysicalTypeSourceUnitsAndDisplayUnitsMustBeLoadedTogether {
            get {
                return ResourceManager.GetString("TagPhysicalTypeSourceUnitsAndDisplayUnitsMustBeLoadedTogether", resourceCulture);
            }
        }
        
        public static string TagPlot {
            get {
                return ResourceManager.GetString("TagPlot", resourceCulture);
            }
        }
        
        public static string TagRawData {
            get {
                return ResourceManager.GetString("TagRawData", resourceCulture);
            }
        }
        
        public static string TagRawDataNodeText {
            get {
                return ResourceManager.GetString("TagRawDataNodeText", resourceCulture);
            }
        }
        
        public static string TagRawValue {
            get {
                return ResourceManager.GetString("TagRawValue", resourceCulture);
            }
        }
        
        public static string TagRecordForNotFound {
            get {
                return ResourceManager.GetString("TagRecordForNotFound", resourceCulture);
            }
        }
        
        public static string TagReferencesByFormulaChecked {
            get {
                return ResourceManager.GetString("TagReferencesByFormulaChecked", resourceCulture);
            }
        }
        
        public static string TagReferencesByOtherTagsOrVariablesChecked {
            get {
                return ResourceManager.GetString("TagReferencesByOtherTagsOrVariablesChecked", resourceCulture);
            }
        }
        
        public static string Tags {
            get {
                return ResourceManager.GetString("Tags", resourceCulture);
            }
        }
        
        public static string TagsColon {
            get {
                return ResourceManager.GetString("TagsColon", resourceCulture);
            }
        }
        
        public static string TagsDeleted {
            get {
                return ResourceManager.GetString("TagsDeleted", resourceCulture);
            }
        }
        
        public static string TagSections {
            get {
                return ResourceManager.GetString("TagSections", resourceCulture);
            }
        }
        
        public static string TagsEitherFailedToBeValidatedOrWereValidatedForTagNameOnlyNoDescriptionDcsImsUnitUpdateWiBBB {
            get {
                return ResourceManager.GetString("TagsEitherFailedToBeValidatedOrWereValidatedForTagNameOnlyNoDescriptionDcsImsUnitUpdateWiBBB", resourceCulture);
            }
        }
        
        public static string TagsExportTags {
            get {
                return ResourceManager.GetString("TagsExportTags", resourceCulture);
            }
        }
        
        public static string TagsFromUnselectedDataSourcesAreNotListed {
            get {
                return ResourceManager.GetString("TagsFromUnselectedDataSourcesAreNotListed", resourceCulture);
            }
        }
        
        public static string TagsGridView {
            get {
                return ResourceManager.GetString("TagsGridView", resourceCulture);
            }
        }
        
        public static string TagsImportTagsToTheCurrentProject {
            get {
                return ResourceManager.GetString("TagsImportTagsToTheCurrentProject", resourceCulture);
            }
        }
        
        public static string TagsLoaded {
            get {
                return ResourceManager.GetString("TagsLoaded", resourceCulture);
            }
        }
        
        public static string TagsLoadedSuccessfully {
            get {
                return ResourceManager.GetString("TagsLoadedSuccessfully", resourceCulture);
            }
        }
        
        public static string TagSpecifications {
            get {
                return ResourceManager.GetString("TagSpecifications", resourceCulture);
            }
        }
        
        public static string TagSpecificationView {
            get {
                return ResourceManager.GetString("TagSpecificationView", resourceCulture);
            }
        }
        
        public static string TagsReferenceToNonExistentTags {
            get {
                return ResourceManager.GetString("TagsReferenceToNonExistentTags", resourceCulture);
            }
        }
        
        public static string TagsRenamedSuccessfully {
            get {
                return ResourceManager.GetString("TagsRenamedSuccessfully", resourceCulture);
            }
        }
        
        public static string TagsTableInTheOnlineProjectUpdated {
            get {
                return ResourceManager.GetString("TagsTableInTheOnlineProjectUpdated", resourceCulture);
            }
        }
        
        public static string TagsTableLoaded {
            get {
                return ResourceManager.GetString("TagsTableLoaded", resourceCulture);
            }
        }
        
        public static string TagsTableUpdatedWithValuesFromTextTagTable {
            get {
                return ResourceManager.GetString("TagsTableUpdatedWithValuesFromTextTagTable", resourceCulture);
            }
        }
        
        public static string TagsToBeDeleted {
            get {
                return ResourceManager.GetString("TagsToBeDeleted", resourceCulture);
            }
        }
        
        public static string TagsToInclude {
            get {
                return ResourceManager.GetString("TagsToInclude", resourceCulture);
            }
        }
        
        public static string TagsTrend {
            get {
                return ResourceManager.GetString("TagsTrend", resourceCulture);
            }
        }
        
        public static string TagsTrendConditionedData {
            get {
                return ResourceManager.GetString("TagsTrendConditionedData", resourceCulture);
            }
        }
        
        public static string TagsUsedByModelButCannotBeDeleted {
            get {
                return ResourceManager.GetString("TagsUsedByModelButCannotBeDeleted", resourceCulture);
            }
        }
        
        public static string TagsWithMissingCIMIOInformation {
            get {
                return ResourceManager.GetString("TagsWithMissingCIMIOInformation", resourceCulture);
            }
        }
        
        public static string TagsWithMissingCIMIOOrDatasourceInformation {
            get {
                return ResourceManager.GetString("TagsWithMissingCIMIOOrDatasourceInformation", resourceCulture);
            }
        }
        
        public static string TagsWithMissingDatasourceInformation {
            get {
                return ResourceManager.GetString("TagsWithMissingDatasourceInformation", resourceCulture);
            }
        }
        
        public static string TagTagLinksUpdated {
            get {
                return ResourceManager.GetString("TagTagLinksUpdated", resourceCulture);
            }
        }
        
        public static string TagTIDForSignalHasBeenUsedAlreadyThisProblemMustBeFixedBeforeSSDCanBeLoadedNormally {
            get {
                return ResourceManager.GetString("TagTIDForSignalHasBeenUsedAlreadyThisProblemMustBeFixedBeforeSSDCanBeLoadedNormally", resourceCulture);
            }
        }
        
        public static string TagToResetAfterSuccessfulRun {
            get {
                return ResourceManager.GetString("TagToResetAfterSuccessfulRun", resourceCulture);
            }
        }
        
        public static string TagTrendsNodeText {
            get {
                return ResourceManager.GetString("TagTrendsNodeText", resourceCulture);
            }
        }
        
        public static string Tagtype {
            get {
                return ResourceManager.GetString("Tagtype", resourceCulture);
            }
        }
        
        public static string TagTypeCannotBeBlank {
            get {
                return ResourceManager.GetString("TagTypeCannotBeBlank", resourceCulture);
            }
        }
        
        public static string TagTypeFilter {
            get {
                return ResourceManager.GetString("TagTypeFilter", resourceCulture);
            }
        }
        
        public static string TagTypeForSSDAndAverageTagsSet {
            get {
                return ResourceManager.GetString("TagTypeForSSDAndAverageTagsSet", resourceCulture);
            }
        }
        
        public static string TagTypeMustBeExportedIfFormulaIsExported {
            get {
                return ResourceManager.GetString("TagTypeMustBeExportedIfFormulaIsExported", resourceCulture);
            }
        }
        
        public static string TagTypeMustBeImportedIfFormulaIsImported {
            get {
                return ResourceManager.GetString("TagTypeMustBeImportedIfFormulaIsImported", resourceCulture);
            }
        }
        
        public static string TagTypeOfReferencedTagForInAIBlockIsNotValid {
            get {
                return ResourceManager.GetString("TagTypeOfReferencedTagForInAIBlockIsNotValid", resourceCulture);
            }
        }
        
        public static string TagTypeOfReferencedTagInAIBlockForInTheProjectIsNotValid {
            get {
                return ResourceManager.GetString("TagTypeOfReferencedTagInAIBlockForInTheProjectIsNotValid", resourceCulture);
            }
        }
        
        public static string TagTypeOfReferencedTagInTheProjectForInAIBlockIsNotValid {
            get {
                return ResourceManager.GetString("TagTypeOfReferencedTagInTheProjectForInAIBlockIsNotValid", resourceCulture);
            }
        }
        
        public static string TagUnderMeasurement {
            get {
                return ResourceManager.GetString("TagUnderMeasurement", resourceCulture);
            }
        }
        
        public static string TagUOM {
            get {
                return ResourceManager.GetString("TagUOM", resourceCulture);
            }
        }
        
        public static string TagValidation {
            get {
                return ResourceManager.GetString("TagValidation", resourceCulture);
            }
        }
        
        public static string TagValidationOptions {
            get {
                return ResourceManager.GetString("TagValidationOptions", resourceCulture);
            }
        }
        
        public static string TagValidationResults {
            get {
                return ResourceManager.GetString("TagValidationResults", resourceCulture);
            }
        }
        
        public static string TagValue {
            get {
                return ResourceManager.GetString("TagValue", resourceCulture);
            }
        }
        
        public static string TagValueCountDoesNotMatch {
            get {
                return ResourceManager.GetString("TagValueCountDoesNotMatch", resourceCulture);
            }
        }
        
        public static string TagValueFileSentToProjectFolder {
            get {
                return ResourceManager.GetString("TagValueFileSentToProjectFolder", resourceCulture);
            }
        }
        
        public static string TagValueFromDCSIMS {
            get {
                return ResourceManager.GetString("TagValueFromDCSIMS", resourceCulture);
            }
        }
        
        public static string TagValueInVariableUnits {
            get {
                return ResourceManager.GetString("TagValueInVariableUnits", resourceCulture);
            }
        }
        
        public static string TagValueOfAStringTag {
            get {
                return ResourceManager.GetString("TagValueOfAStringTag", resourceCulture);
            }
        }
        
        public static string TagValuesHaveBeenLoadedSuccessfully {
            get {
                return ResourceManager.GetString("TagValuesHaveBeenLoadedSuccessfully", resourceCulture);
            }
        }
        
        public static string TagValuesHaveBeenSuccessfullyImportedToRunTimeDB {
            get {
                return ResourceManager.GetString("TagValuesHaveBeenSuccessfullyImportedToRunTimeDB", resourceCulture);
            }
        }
        
        public static string TagValuesQualitiesExportedSuccessfully {
            get {
                return ResourceManager.GetString("TagValuesQualitiesExportedSuccessfully", resourceCulture);
            }
        }
        
        public static string TagValuesQualitiesSentToRunTimeDatabase {
            get {
                return ResourceManager.GetString("TagValuesQualitiesSentToRunTimeDatabase", resourceCulture);
            }
        }
        
        public static string TagValueValueSentToVariableForAsInputSourceTag {
            get {
                return ResourceManager.GetString("TagValueValueSentToVariableForAsInputSourceTag", resourceCulture);
            }
        }
        
        public static string TagValueWasOutOfBoundWhenClientRanModelRunProceeded {
            get {
                return ResourceManager.GetString("TagValueWasOutOfBoundWhenClientRanModelRunProceeded", resourceCulture);
            }
        }
        
        public static string TagWithMissingCIMIOInformation {
            get {
                return ResourceManager.GetString("TagWithMissingCIMIOInformation", resourceCulture);
            }
        }
        
        public static string Target {
            get {
                return ResourceManager.GetString("Target", resourceCulture);
            }
        }
        
        public static string TargetDirectory {
            get {
                return ResourceManager.GetString("TargetDirectory", resourceCulture);
            }
        }
        
        public static string TargetDirectoryMustBeSpecified {
            get {
                return ResourceManager.GetString("TargetDirectoryMustBeSpecified", resourceCulture);
            }
        }
        
        public static string TargetFolderContents {
            get {
                return ResourceManager.GetString("TargetFolderContents", resourceCulture);
            }
        }
        
        public static string TargetFolderIsNotEmptyCopyingWillOverrideExistingContentsDoYouWantToContinue {
            get {
                return ResourceManager.GetString("TargetFolderIsNotEmptyCopyingWillOverrideExistingContentsDoYouWantToContinue", resourceCulture);
            }
        }
        
        public static string TargetImplementationSpecification {
            get {
                return ResourceManager.GetString("TargetImplementationSpecification", resourceCulture);
            }
        }
        
        public static string TargetSelectionIsInvalid {
            get {
                return ResourceManager.GetString("TargetSelectionIsInvalid", resourceCulture);
            }
        }
        
        public static string TargetTagVariableNameValue {
            get {
                return ResourceManager.GetString("TargetTagVariableNameValue", resourceCulture);
            }
        }
        
        public static string TargetTagViewCannotBeBlank {
            get {
                return ResourceManager.GetString("TargetTagViewCannotBeBlank", resourceCulture);
            }
        }
        
        public static string TargetValueBadFor {
            get {
                return ResourceManager.GetString("TargetValueBadFor", resourceCulture);
            }
        }
        
        public static string TargetVariableViewCannotBeBlank {
            get {
                return ResourceManager.GetString("TargetVariableViewCannotBeBlank", resourceCulture);
            }
        }
        
        public static string TasksToPerform {
            get {
                return ResourceManager.GetString("TasksToPerform", resourceCulture);
            }
        }
        
        public static string TCPPortForAspenOnLineHasBeenSuccessfullyRetrieved {
            get {
                return ResourceManager.GetString("TCPPortForAspenOnLineHasBeenSuccessfullyRetrieved", resourceCulture);
            }
        }
        
        public static string TcpPortSpecificationForInIsIncorrectAndCannotBeParsedAsAnInteger {
            get {
                return ResourceManager.GetString("TcpPortSpecificationForInIsIncorrectAndCannotBeParsedAsAnInteger", resourceCulture);
            }
        }
        
        public static string TempHeader {
            get {
                return ResourceManager.GetString("TempHeader", resourceCulture);
            }
        }
        
        public static string TemplateFileDoesNotExist {
            get {
                return ResourceManager.GetString("TemplateFileDoesNotExist", resourceCulture);
            }
        }
        
        public static string TemporaryTextTablesPurged {
            get {
                return ResourceManager.GetString("TemporaryTextTablesPurged", resourceCulture);
            }
        }
        
        public static string Terminate {
            get {
                return ResourceManager.GetString("Terminate", resourceCulture);
            }
        }
        
        public static string TerminatedDueToTimeOut {
            get {
                return ResourceManager.GetString("TerminatedDueToTimeOut", resourceCulture);
            }
        }
        
        public static string Test {
            get {
                return ResourceManager.GetString("Test", resourceCulture);
            }
        }
        
        public static string TestValue {
            get {
                return ResourceManager.GetString("TestValue", resourceCulture);
            }
        }
        
        public static string TestValueStatus {
            get {
                return ResourceManager.GetString("TestValueStatus", resourceCulture);
            }
        }
        
        public static string TestValueString {
            get {
                return ResourceManager.GetString("TestValueString", resourceCulture);
            }
        }
        
        public static string TestValueStringNoBracket {
            get {
                return ResourceManager.GetString("TestValueStringNoBracket", resourceCulture);
            }
        }
        
        public static string Text {
            get {
                return ResourceManager.GetString("Text", resourceCulture);
            }
        }
        
        public static string TextFileLoadsConfirmed {
            get {
                return ResourceManager.GetString("TextFileLoadsConfirmed", resourceCulture);
            }
        }
        
        public static string TextFilesLoadedIntoTextTables {
            get {
                return ResourceManager.GetString("TextFilesLoadedIntoTextTables", resourceCulture);
            }
        }
        
        public static string TextFilters {
            get {
                return ResourceManager.GetString("TextFilters", resourceCulture);
            }
        }
        
        public static string TextNotFoundOnList {
            get {
                return ResourceManager.GetString("TextNotFoundOnList", resourceCulture);
            }
        }
        
        public static string TextStyle {
            get {
                return ResourceManager.GetString("TextStyle", resourceCulture);
            }
        }
        
        public static string TextTableForTagsCleaned {
            get {
                return ResourceManager.GetString("TextTableForTagsCleaned", resourceCulture);
            }
        }
        
        public static string TextTableForVariablesCleaned {
            get {
                return ResourceManager.GetString("TextTableForVariablesCleaned", resourceCulture);
            }
        }
        
        public static string TextTablesReadyForAutoMigration {
            get {
                return ResourceManager.GetString("TextTablesReadyForAutoMigration", resourceCulture);
            }
        }
        
        public static string TextTablesUpdated {
            get {
                return ResourceManager.GetString("TextTablesUpdated", resourceCulture);
            }
        }
        
        public static string TextVariablesTableCleaned {
            get {
                return ResourceManager.GetString("TextVariablesTableCleaned", resourceCulture);
            }
        }
        
        public static string TheAllowedNumberIsBetween0And1 {
            get {
                return ResourceManager.GetString("TheAllowedNumberIsBetween0And1", resourceCulture);
            }
        }
        
        public static string TheAspenOnLineProjectHasActiveClient {
            get {
                return ResourceManager.GetString("TheAspenOnLineProjectHasActiveClient", resourceCulture);
            }
        }
        
        public static string TheAspenOnLineProjectHasActiveClientRunningPID {
            get {
                return ResourceManager.GetString("TheAspenOnLineProjectHasActiveClientRunningPID", resourceCulture);
            }
        }
        
        public static string TheAssociatedExecutableNameIsNotRelatedToAspenOnLineThereforeTheProcessWonTBeTerminated {
            get {
                return ResourceManager.GetString("TheAssociatedExecutableNameIsNotRelatedToAspenOnLineThereforeTheProcessWonTBeTerminated", resourceCulture);
            }
        }
        
        public static string TheAttributeOfTagSHasBeenSetTo {
            get {
                return ResourceManager.GetString("TheAttributeOfTagSHasBeenSetTo", resourceCulture);
            }
        }
        
        public static string TheAverageOfPreConditionTagExceededValidityLimitModelWillNotRun {
            get {
                return ResourceManager.GetString("TheAverageOfPreConditionTagExceededValidityLimitModelWillNotRun", resourceCulture);
            }
        }
        
        public static string TheAveragePeriodOfDatasetHoursExceedsMaximumValueHours {
            get {
                return ResourceManager.GetString("TheAveragePeriodOfDatasetHoursExceedsMaximumValueHours", resourceCulture);
            }
        }
        
        public static string TheAverageQualityOfPreConditionTagIsBadModelWillNotRun {
            get {
                return ResourceManager.GetString("TheAverageQualityOfPreConditionTagIsBadModelWillNotRun", resourceCulture);
            }
        }
        
        public static string TheAverageValueOfPreConditionTagIsFrozenModelWillNotRun {
            get {
                return ResourceManager.GetString("TheAverageValueOfPreConditionTagIsFrozenModelWillNotRun", resourceCulture);
            }
        }
        
        public static string TheCIMIOPropertiesAttributesOfTagSHasBeenUpdated {
            get {
                return ResourceManager.GetString("TheCIMIOPropertiesAttributesOfTagSHasBeenUpdated", resourceCulture);
            }
        }
        
        public static string TheClipboardContentCannotBeParsedAsVariableS {
            get {
                return ResourceManager.GetString("TheClipboardContentCannotBeParsedAsVariableS", resourceCulture);
            }
        }
        
        public static string TheColumnForCPUTimeIsNotFoundInTheStandardOutOfTaskListExe {
            get {
                return ResourceManager.GetString("TheColumnForCPUTimeIsNotFoundInTheStandardOutOfTaskListExe", resourceCulture);
            }
        }
        
        public static string TheColumnWidthCollectionDoesNotContainKey {
            get {
                return ResourceManager.GetString("TheColumnWidthCollectionDoesNotContainKey", resourceCulture);
            }
        }
        
        public static string TheConfigurationDatabaseHasBeenExportedSuccessfully {
            get {
                return ResourceManager.GetString("TheConfigurationDatabaseHasBeenExportedSuccessfully", resourceCulture);
            }
        }
        
        public static string TheConfigurationDatabaseHasBeenImportedSuccessfully {
            get {
                return ResourceManager.GetString("TheConfigurationDatabaseHasBeenImportedSuccessfully", resourceCulture);
            }
        }
        
        public static string TheContentForUnitsTableIsBlank {
            get {
                return ResourceManager.GetString("TheContentForUnitsTableIsBlank", resourceCulture);
            }
        }
        
        public static string TheContentOfDataConditioningRunInputFileIsEmpty {
            get {
                return ResourceManager.GetString("TheContentOfDataConditioningRunInputFileIsEmpty", resourceCulture);
            }
        }
        
        public static string TheContentOfFileIsBlank {
            get {
                return ResourceManager.GetString("TheContentOfFileIsBlank", resourceCulture);
            }
        }
        
        public static string TheContentOfModelRunInputFileIsEmpty {
            get {
                return ResourceManager.GetString("TheContentOfModelRunInputFileIsEmpty", resourceCulture);
            }
        }
        
        public static string TheContentOfTheExportedTableIsBlank {
            get {
                return ResourceManager.GetString("TheContentOfTheExportedTableIsBlank", resourceCulture);
            }
        }
        
        public static string TheCorrespondingConditionedDataFileForTimeStampDoesNotExist {
            get {
                return ResourceManager.GetString("TheCorrespondingConditionedDataFileForTimeStampDoesNotExist", resourceCulture);
            }
        }
        
        public static string TheCountOfAvailableResultSetsIsLessThanTwoPleaseRunSomeDatasetsFirst {
            get {
                return ResourceManager.GetString("TheCountOfAvailableResultSetsIsLessThanTwoPleaseRunSomeDatasetsFirst", resourceCulture);
            }
        }
        
        public static string TheCountOfTimeBucketIsNotCorrect {
            get {
                return ResourceManager.GetString("TheCountOfTimeBucketIsNotCorrect", resourceCulture);
            }
        }
        
        public static string TheCultureClauseIsInvalid {
            get {
                return ResourceManager.GetString("TheCultureClauseIsInvalid", resourceCulture);
            }
        }
        
        public static string TheCurrentValueOfTheTagInDataServerSteadyStateDetectionProgram {
            get {
                return ResourceManager.GetString("TheCurrentValueOfTheTagInDataServerSteadyStateDetectionProgram", resourceCulture);
            }
        }
        
        public static string TheDataServerHasNotBeenStartedYetPleaseStartTheDataServerFirst {
            get {
                return ResourceManager.GetString("TheDataServerHasNotBeenStartedYetPleaseStartTheDataServerFirst", resourceCulture);
            }
        }
        
        public static string TheDataServerOfThisAspenOnLineProjectIsRunningPID {
            get {
                return ResourceManager.GetString("TheDataServerOfThisAspenOnLineProjectIsRunningPID", resourceCulture);
            }
        }
        
        public static string TheDataServerOfThisProjectIsCurrentlyLoadedUseClientGUIToUnloadTheProjectBeforeChangingItBBB {
            get {
                return ResourceManager.GetString("TheDataServerOfThisProjectIsCurrentlyLoadedUseClientGUIToUnloadTheProjectBeforeChangingItBBB", resourceCulture);
            }
        }
        
        public static string TheDataServerOfThisProjectIsCurrentlyLoadedUseClientGUIToUnloadTheProjectBeforeCloningIt {
            get {
                return ResourceManager.GetString("TheDataServerOfThisProjectIsCurrentlyLoadedUseClientGUIToUnloadTheProjectBeforeCloningIt", resourceCulture);
            }
        }
        
        public static string TheDataServerOfThisProjectIsCurrentlyLoadedUseClientGUIToUnloadTheProjectBeforeRenamingIt {
            get {
                return ResourceManager.GetString("TheDataServerOfThisProjectIsCurrentlyLoadedUseClientGUIToUnloadTheProjectBeforeRenamingIt", resourceCulture);
            }
        }
        
        public static string TheDataServerOfThisProjectIsCurrentlyLoadedUseClientGUIToUnloadTheProjectBeforeUnregisterBBB {
            get {
                return ResourceManager.GetString("TheDataServerOfThisProjectIsCurrentlyLoadedUseClientGUIToUnloadTheProjectBeforeUnregisterBBB", resourceCulture);
            }
        }
        
        public static string TheDataServerOfThisProjectIsRunningPleaseEnsureThatItsDataServerIsStoppedAndUnloaded {
            get {
                return ResourceManager.GetString("TheDataServerOfThisProjectIsRunningPleaseEnsureThatItsDataServerIsStoppedAndUnloaded", resourceCulture);
            }
        }
        
        public static string TheDataServerWasUnexpectedlyTerminatedItWillBeRecoveredSoon {
            get {
                return ResourceManager.GetString("TheDataServerWasUnexpectedlyTerminatedItWillBeRecoveredSoon", resourceCulture);
            }
        }
        
        public static string TheDataSourceForPatternDialogIsNull {
            get {
                return ResourceManager.GetString("TheDataSourceForPatternDialogIsNull", resourceCulture);
            }
        }
        
        public static string TheDataTypeForFieldIsNot {
            get {
                return ResourceManager.GetString("TheDataTypeForFieldIsNot", resourceCulture);
            }
        }
        
        public static string TheDCRunDescriptionContainsInvalidCharacterItWillBeRemoved {
            get {
                return ResourceManager.GetString("TheDCRunDescriptionContainsInvalidCharacterItWillBeRemoved", resourceCulture);
            }
        }
        
        public static string TheDcsImsUnitsContainsInvalidCharacter {
            get {
                return ResourceManager.GetString("TheDcsImsUnitsContainsInvalidCharacter", resourceCulture);
            }
        }
        
        public static string TheDefinedPatternIsAStraightLineAfterNoiseFiltering {
            get {
                return ResourceManager.GetString("TheDefinedPatternIsAStraightLineAfterNoiseFiltering", resourceCulture);
            }
        }
        
        public static string TheDescriptionContainsInvalidCharacter {
            get {
                return ResourceManager.GetString("TheDescriptionContainsInvalidCharacter", resourceCulture);
            }
        }
        
        public static string TheEngineOfThisAspenOnLineProjectIsRunningPID {
            get {
                return ResourceManager.GetString("TheEngineOfThisAspenOnLineProjectIsRunningPID", resourceCulture);
            }
        }
        
        public static string TheEngineOfThisProjectIsRunningPleaseEnsureThatItsEngineIsStoppedAndUnloaded {
            get {
                return ResourceManager.GetString("TheEngineOfThisProjectIsRunningPleaseEnsureThatItsEngineIsStoppedAndUnloaded", resourceCulture);
            }
        }
        
        public static string TheEngineWasUnexpectedlyTerminatedItWillBeRecoveredSoon {
            get {
                return ResourceManager.GetString("TheEngineWasUnexpectedlyTerminatedItWillBeRecoveredSoon", resourceCulture);
            }
        }
        
        public static string TheEnteredPasswordIsInvalid {
            get {
                return ResourceManager.GetString("TheEnteredPasswordIsInvalid", resourceCulture);
            }
        }
        
        public static string TheEnteredTimePeriodContainsFutureTimeAreYouWantToContinue {
            get {
                return ResourceManager.GetString("TheEnteredTimePeriodContainsFutureTimeAreYouWantToContinue", resourceCulture);
            }
        }
        
        public static string TheEnteredValueForFactorIsZeroOrTooCloseToZero {
            get {
                return ResourceManager.GetString("TheEnteredValueForFactorIsZeroOrTooCloseToZero", resourceCulture);
            }
        }
        
        public static string TheEnteredVariableNameDoesNotExistInTheAvaiableVariableList {
            get {
                return ResourceManager.GetString("TheEnteredVariableNameDoesNotExistInTheAvaiableVariableList", resourceCulture);
            }
        }
        
        public static string TheEnterenVariableNameDoesNotExistInTheAvaiableVariableList {
            get {
                return ResourceManager.GetString("TheEnterenVariableNameDoesNotExistInTheAvaiableVariableList", resourceCulture);
            }
        }
        
        public static string TheEntireProjectFolderForProjectWillBeDeletedContinue {
            get {
                return ResourceManager.GetString("TheEntireProjectFolderForProjectWillBeDeletedContinue", resourceCulture);
            }
        }
        
        public static string TheExistingSelectedTagsWillBeClearedContinue {
            get {
                return ResourceManager.GetString("TheExistingSelectedTagsWillBeClearedContinue", resourceCulture);
            }
        }
        
        public static string TheFactorOfABuiltInUnitsCannotBeChanged {
            get {
                return ResourceManager.GetString("TheFactorOfABuiltInUnitsCannotBeChanged", resourceCulture);
            }
        }
        
        public static string TheFileContainsSectionSWhile2SectionsAreExpected {
            get {
                return ResourceManager.GetString("TheFileContainsSectionSWhile2SectionsAreExpected", resourceCulture);
            }
        }
        
        public static string TheFileForTableContainsPhysicalTypeFieldButDoesNotContainUOMField {
            get {
                return ResourceManager.GetString("TheFileForTableContainsPhysicalTypeFieldButDoesNotContainUOMField", resourceCulture);
            }
        }
        
        public static string TheFileForTableDoesNotContainPhysicalTypeFieldButContainsUOMField {
            get {
                return ResourceManager.GetString("TheFileForTableDoesNotContainPhysicalTypeFieldButContainsUOMField", resourceCulture);
            }
        }
    }
}
