namespace IxnoTro.Properties {
    public partial class Resources {

        public static string UnexpectedComparisonOperatorEncountered {
            get {
                return ResourceManager.GetString("UnexpectedComparisonOperatorEncountered", resourceCulture);
            }
        }

        public static string UnexpectedDAODataTypeEncountered {
            get {
                return ResourceManager.GetString("UnexpectedDAODataTypeEncountered", resourceCulture);
            }
        }

        public static string UnexpectedDatabaseReportType {
            get {
                return ResourceManager.GetString("UnexpectedDatabaseReportType", resourceCulture);
            }
        }

        public static string UnexpectedDataTypeEncountered {
            get {
                return ResourceManager.GetString("UnexpectedDataTypeEncountered", resourceCulture);
            }
        }

        public static string UnexpectedDataTypeEncounteredArgs {
            get {
                return ResourceManager.GetString("UnexpectedDataTypeEncounteredArgs", resourceCulture);
            }
        }

        public static string UnexpectedDataTypeEncounteredForField {
            get {
                return ResourceManager.GetString("UnexpectedDataTypeEncounteredForField", resourceCulture);
            }
        }

        public static string UnexpectedDataTypeEncounteredForFieldInTable {
            get {
                return ResourceManager.GetString("UnexpectedDataTypeEncounteredForFieldInTable", resourceCulture);
            }
        }

        public static string UnexpectedDataTypeEncounteredForTableAndField {
            get {
                return ResourceManager.GetString("UnexpectedDataTypeEncounteredForTableAndField", resourceCulture);
            }
        }

        public static string UnexpectedDataTypeEncounteredForTag {
            get {
                return ResourceManager.GetString("UnexpectedDataTypeEncounteredForTag", resourceCulture);
            }
        }

        public static string UnexpectedDataTypeEncounteredWhileProcessFieldForTable {
            get {
                return ResourceManager.GetString("UnexpectedDataTypeEncounteredWhileProcessFieldForTable", resourceCulture);
            }
        }

        public static string UnexpectedErrorArgumentIn {
            get {
                return ResourceManager.GetString("UnexpectedErrorArgumentIn", resourceCulture);
            }
        }

        public static string UnexpectedExecutableNameEncountered {
            get {
                return ResourceManager.GetString("UnexpectedExecutableNameEncountered", resourceCulture);
            }
        }

        public static string UnexpectedFieldNameEncountered {
            get {
                return ResourceManager.GetString("UnexpectedFieldNameEncountered", resourceCulture);
            }
        }

        public static string UnexpectedFieldNameForResultSetsTable {
            get {
                return ResourceManager.GetString("UnexpectedFieldNameForResultSetsTable", resourceCulture);
            }
        }

        public static string UnexpectedFieldNameForSnapshotsTable {
            get {
                return ResourceManager.GetString("UnexpectedFieldNameForSnapshotsTable", resourceCulture);
            }
        }

        public static string UnexpectedFilterTypeEncountered {
            get {
                return ResourceManager.GetString("UnexpectedFilterTypeEncountered", resourceCulture);
            }
        }

        public static string UnexpectedFormatEncounteredFor {
            get {
                return ResourceManager.GetString("UnexpectedFormatEncounteredFor", resourceCulture);
            }
        }

        public static string UnexpectedFormatEncounteredPleaseCheck {
            get {
                return ResourceManager.GetString("UnexpectedFormatEncounteredPleaseCheck", resourceCulture);
            }
        }

        public static string UnexpectedGridNameEncountered {
            get {
                return ResourceManager.GetString("UnexpectedGridNameEncountered", resourceCulture);
            }
        }

        public static string UnexpectedGroupNumberEncounteredForFieldName {
            get {
                return ResourceManager.GetString("UnexpectedGroupNumberEncounteredForFieldName", resourceCulture);
            }
        }

        public static string UnexpectedItemTypeEncounteredForRow {
            get {
                return ResourceManager.GetString("UnexpectedItemTypeEncounteredForRow", resourceCulture);
            }
        }

        public static string UnexpectedModelTypeEncountered {
            get {
                return ResourceManager.GetString("UnexpectedModelTypeEncountered", resourceCulture);
            }
        }

        public static string UnexpectedOperator {
            get {
                return ResourceManager.GetString("UnexpectedOperator", resourceCulture);
            }
        }

        public static string UnexpectedParadigmValueEncountered {
            get {
                return ResourceManager.GetString("UnexpectedParadigmValueEncountered", resourceCulture);
            }
        }

        public static string UnexpectedPhysicalTypeIDEncountered {
            get {
                return ResourceManager.GetString("UnexpectedPhysicalTypeIDEncountered", resourceCulture);
            }
        }

        public static string UnexpectedResultTheIndexOfTheEndingContentIsLessThanZero {
            get {
                return ResourceManager.GetString("UnexpectedResultTheIndexOfTheEndingContentIsLessThanZero", resourceCulture);
            }
        }

        public static string UnexpectedSolutionModeEncountered {
            get {
                return ResourceManager.GetString("UnexpectedSolutionModeEncountered", resourceCulture);
            }
        }

        public static string UnexpectedSolutionTypeForCase1 {
            get {
                return ResourceManager.GetString("UnexpectedSolutionTypeForCase1", resourceCulture);
            }
        }

        public static string UnexpectedSolutionTypeForCase2 {
            get {
                return ResourceManager.GetString("UnexpectedSolutionTypeForCase2", resourceCulture);
            }
        }

        public static string UnexpectedSpecificationTypeIsEncountered {
            get {
                return ResourceManager.GetString("UnexpectedSpecificationTypeIsEncountered", resourceCulture);
            }
        }

        public static string UnexpectedSystemFileTypeEncountered {
            get {
                return ResourceManager.GetString("UnexpectedSystemFileTypeEncountered", resourceCulture);
            }
        }

        public static string UnexpectedTableIDEncountered {
            get {
                return ResourceManager.GetString("UnexpectedTableIDEncountered", resourceCulture);
            }
        }

        public static string UnexpectedTableNameEncountered {
            get {
                return ResourceManager.GetString("UnexpectedTableNameEncountered", resourceCulture);
            }
        }

        public static string UnexpectedTypeEncountered {
            get {
                return ResourceManager.GetString("UnexpectedTypeEncountered", resourceCulture);
            }
        }

        public static string UnexpectedUnitsEncountered {
            get {
                return ResourceManager.GetString("UnexpectedUnitsEncountered", resourceCulture);
            }
        }

        public static string UnexpectedUOMSystemTypeEncountered {
            get {
                return ResourceManager.GetString("UnexpectedUOMSystemTypeEncountered", resourceCulture);
            }
        }

        public static string UnexpectedUtilityTypeEncountered {
            get {
                return ResourceManager.GetString("UnexpectedUtilityTypeEncountered", resourceCulture);
            }
        }

        public static string UnexpectedValueDataTypeEncounteredForTag {
            get {
                return ResourceManager.GetString("UnexpectedValueDataTypeEncounteredForTag", resourceCulture);
            }
        }

        public static string UnexpectedValueEncounteredWhileYesOrNoIsExpected {
            get {
                return ResourceManager.GetString("UnexpectedValueEncounteredWhileYesOrNoIsExpected", resourceCulture);
            }
        }

        public static string UnexpectedValueForActionEncountered {
            get {
                return ResourceManager.GetString("UnexpectedValueForActionEncountered", resourceCulture);
            }
        }

        public static string UnexpectedValueForEOBlockStatusEncoutneredFor {
            get {
                return ResourceManager.GetString("UnexpectedValueForEOBlockStatusEncoutneredFor", resourceCulture);
            }
        }

        public static string UnexpectedValueForHYSYSSolverStatusEncountered {
            get {
                return ResourceManager.GetString("UnexpectedValueForHYSYSSolverStatusEncountered", resourceCulture);
            }
        }

        public static string UnexpectedVariableNamePrefixForAspenPlusModelEncountered {
            get {
                return ResourceManager.GetString("UnexpectedVariableNamePrefixForAspenPlusModelEncountered", resourceCulture);
            }
        }

        public static string UnexpectedVariableSpecificationTypeEncounteredForVariable {
            get {
                return ResourceManager.GetString("UnexpectedVariableSpecificationTypeEncounteredForVariable", resourceCulture);
            }
        }

        public static string UnexpectedVariableTypeEncountered {
            get {
                return ResourceManager.GetString("UnexpectedVariableTypeEncountered", resourceCulture);
            }
        }

        public static string UnhandledDataTypeEncountered {
            get {
                return ResourceManager.GetString("UnhandledDataTypeEncountered", resourceCulture);
            }
        }

        public static string UnidentifiedDataType {
            get {
                return ResourceManager.GetString("UnidentifiedDataType", resourceCulture);
            }
        }

        public static string Unit {
            get {
                return ResourceManager.GetString("Unit", resourceCulture);
            }
        }

        public static string Unit2 {
            get {
                return ResourceManager.GetString("Unit2", resourceCulture);
            }
        }

        public static string UnitConversion {
            get {
                return ResourceManager.GetString("UnitConversion", resourceCulture);
            }
        }

        public static string UnitIDAndPhysicalTypeIDInTextVariablesTableUpdated {
            get {
                return ResourceManager.GetString("UnitIDAndPhysicalTypeIDInTextVariablesTableUpdated", resourceCulture);
            }
        }

        public static string UnitIDIsNotRecognizedByPhysicalTypeOfInputUnitsGroup {
            get {
                return ResourceManager.GetString("UnitIDIsNotRecognizedByPhysicalTypeOfInputUnitsGroup", resourceCulture);
            }
        }

        public static string UnitIDIsNotRecognizedByPhysicalTypeOfOutputUnitsGroup {
            get {
                return ResourceManager.GetString("UnitIDIsNotRecognizedByPhysicalTypeOfOutputUnitsGroup", resourceCulture);
            }
        }

        public static string UnitIDPhysicalTypeIDInTextTagsTableUpdated {
            get {
                return ResourceManager.GetString("UnitIDPhysicalTypeIDInTextTagsTableUpdated", resourceCulture);
            }
        }

        public static string UnitInModel {
            get {
                return ResourceManager.GetString("UnitInModel", resourceCulture);
            }
        }

        public static string Unitless {
            get {
                return ResourceManager.GetString("Unitless", resourceCulture);
            }
        }

        public static string UnitNumber {
            get {
                return ResourceManager.GetString("UnitNumber", resourceCulture);
            }
        }

        public static string Units {
            get {
                return ResourceManager.GetString("Units", resourceCulture);
            }
        }

        public static string UnitsCannotBeBlank {
            get {
                return ResourceManager.GetString("UnitsCannotBeBlank", resourceCulture);
            }
        }

        public static string UnitsCollectionDoesNotContainUID {
            get {
                return ResourceManager.GetString("UnitsCollectionDoesNotContainUID", resourceCulture);
            }
        }

        public static string UnitsConversionFailed {
            get {
                return ResourceManager.GetString("UnitsConversionFailed", resourceCulture);
            }
        }

        public static string UnitsDoesNotExistWithinPhysicalType {
            get {
                return ResourceManager.GetString("UnitsDoesNotExistWithinPhysicalType", resourceCulture);
            }
        }

        public static string UnitsForTheGivenPhysicalType {
            get {
                return ResourceManager.GetString("UnitsForTheGivenPhysicalType", resourceCulture);
            }
        }

        public static string UnitsFrom {
            get {
                return ResourceManager.GetString("UnitsFrom", resourceCulture);
            }
        }

        public static string UnitsFromRteTag {
            get {
                return ResourceManager.GetString("UnitsFromRteTag", resourceCulture);
            }
        }

        public static string UnitsFromTag {
            get {
                return ResourceManager.GetString("UnitsFromTag", resourceCulture);
            }
        }

        public static string UnitsFromVariable {
            get {
                return ResourceManager.GetString("UnitsFromVariable", resourceCulture);
            }
        }

        public static string UnitSharp {
            get {
                return ResourceManager.GetString("UnitSharp", resourceCulture);
            }
        }

        public static string UnitsInModel {
            get {
                return ResourceManager.GetString("UnitsInModel", resourceCulture);
            }
        }

        public static string UnitsInModelCurrent {
            get {
                return ResourceManager.GetString("UnitsInModelCurrent", resourceCulture);
            }
        }

        public static string UnitsNameAlreadyExists {
            get {
                return ResourceManager.GetString("UnitsNameAlreadyExists", resourceCulture);
            }
        }

        public static string UnitsNameAlreadyExistsInDatabase {
            get {
                return ResourceManager.GetString("UnitsNameAlreadyExistsInDatabase", resourceCulture);
            }
        }

        public static string UnitsNameExceedsTheMaximumLengthOf {
            get {
                return ResourceManager.GetString("UnitsNameExceedsTheMaximumLengthOf", resourceCulture);
            }
        }

        public static string UnitsTableLoaded {
            get {
                return ResourceManager.GetString("UnitsTableLoaded", resourceCulture);
            }
        }

        public static string UnitTypeNameAlreadyExistsInDatabase {
            get {
                return ResourceManager.GetString("UnitTypeNameAlreadyExistsInDatabase", resourceCulture);
            }
        }

        public static string Unknown {
            get {
                return ResourceManager.GetString("Unknown", resourceCulture);
            }
        }

        public static string UnknownLANRAVEXDataTypeEncountered {
            get {
                return ResourceManager.GetString("UnknownLANRAVEXDataTypeEncountered", resourceCulture);
            }
        }

        public static string UnknownDataType {
            get {
                return ResourceManager.GetString("UnknownDataType", resourceCulture);
            }
        }

        public static string UnknownDataTypeEncountered {
            get {
                return ResourceManager.GetString("UnknownDataTypeEncountered", resourceCulture);
            }
        }

        public static string UnknownEOFileID {
            get {
                return ResourceManager.GetString("UnknownEOFileID", resourceCulture);
            }
        }

        public static string UnknownError {
            get {
                return ResourceManager.GetString("UnknownError", resourceCulture);
            }
        }

        public static string UnknownErrorDetected {
            get {
                return ResourceManager.GetString("UnknownErrorDetected", resourceCulture);
            }
        }

        public static string UnknownErrorDetectedFatal {
            get {
                return ResourceManager.GetString("UnknownErrorDetectedFatal", resourceCulture);
            }
        }

        public static string UnknownFieldNameIsEncounteredForTable {
            get {
                return ResourceManager.GetString("UnknownFieldNameIsEncounteredForTable", resourceCulture);
            }
        }

        public static string UnknownFormName {
            get {
                return ResourceManager.GetString("UnknownFormName", resourceCulture);
            }
        }

        public static string UnknownHYSYSNodeTypeForNodeEncountered {
            get {
                return ResourceManager.GetString("UnknownHYSYSNodeTypeForNodeEncountered", resourceCulture);
            }
        }

        public static string UnknownKeyEncountered {
            get {
                return ResourceManager.GetString("UnknownKeyEncountered", resourceCulture);
            }
        }

        public static string UnknownModelNameReturnedFromEngine {
            get {
                return ResourceManager.GetString("UnknownModelNameReturnedFromEngine", resourceCulture);
            }
        }

        public static string UnknownModelTypeEncountered {
            get {
                return ResourceManager.GetString("UnknownModelTypeEncountered", resourceCulture);
            }
        }

        public static string UnknownParameterID {
            get {
                return ResourceManager.GetString("UnknownParameterID", resourceCulture);
            }
        }

        public static string UnknownPhysicalTypeIDEncountered {
            get {
                return ResourceManager.GetString("UnknownPhysicalTypeIDEncountered", resourceCulture);
            }
        }

        public static string UnknownPhysicalTypeIDEncounteredForTag {
            get {
                return ResourceManager.GetString("UnknownPhysicalTypeIDEncounteredForTag", resourceCulture);
            }
        }

        public static string UnknownPhysicalTypeIDEncounteredForVariable {
            get {
                return ResourceManager.GetString("UnknownPhysicalTypeIDEncounteredForVariable", resourceCulture);
            }
        }

        public static string UnknownPhysicalTypeNameIsEncountered {
            get {
                return ResourceManager.GetString("UnknownPhysicalTypeNameIsEncountered", resourceCulture);
            }
        }

        public static string UnknownScreenTypeName {
            get {
                return ResourceManager.GetString("UnknownScreenTypeName", resourceCulture);
            }
        }

        public static string UnknownSectionName {
            get {
                return ResourceManager.GetString("UnknownSectionName", resourceCulture);
            }
        }

        public static string UnknownSignalNameEncountered {
            get {
                return ResourceManager.GetString("UnknownSignalNameEncountered", resourceCulture);
            }
        }

        public static string UnknownSnapshotTypeEncountered {
            get {
                return ResourceManager.GetString("UnknownSnapshotTypeEncountered", resourceCulture);
            }
        }

        public static string UnknownSortingOrder {
            get {
                return ResourceManager.GetString("UnknownSortingOrder", resourceCulture);
            }
        }

        public static string UnknownSortingOrderIOrder {
            get {
                return ResourceManager.GetString("UnknownSortingOrderIOrder", resourceCulture);
            }
        }

        public static string UnknownSpecificationIgnored {
            get {
                return ResourceManager.GetString("UnknownSpecificationIgnored", resourceCulture);
            }
        }

        public static string UnknownStatus {
            get {
                return ResourceManager.GetString("UnknownStatus", resourceCulture);
            }
        }

        public static string UnknownTableNameEncountered {
            get {
                return ResourceManager.GetString("UnknownTableNameEncountered", resourceCulture);
            }
        }

        public static string UnknownTableNameTableNameMustBeReadSupscriptsJournalsOrCaseScripts {
            get {
                return ResourceManager.GetString("UnknownTableNameTableNameMustBeReadSupscriptsJournalsOrCaseScripts", resourceCulture);
            }
        }

        public static string UnknownTagName {
            get {
                return ResourceManager.GetString("UnknownTagName", resourceCulture);
            }
        }

        public static string UnknownTagNameEncountered {
            get {
                return ResourceManager.GetString("UnknownTagNameEncountered", resourceCulture);
            }
        }

        public static string UnknownTagNameEncounteredLine {
            get {
                return ResourceManager.GetString("UnknownTagNameEncounteredLine", resourceCulture);
            }
        }

        public static string UnknownTemplateTypeEncountered {
            get {
                return ResourceManager.GetString("UnknownTemplateTypeEncountered", resourceCulture);
            }
        }

        public static string UnknownTimeUnitsEncountered {
            get {
                return ResourceManager.GetString("UnknownTimeUnitsEncountered", resourceCulture);
            }
        }

        public static string UnknownUnitsForGivenPhysicalTypeEncountered {
            get {
                return ResourceManager.GetString("UnknownUnitsForGivenPhysicalTypeEncountered", resourceCulture);
            }
        }

        public static string UnknownUOMIDEncountered {
            get {
                return ResourceManager.GetString("UnknownUOMIDEncountered", resourceCulture);
            }
        }

        public static string UnknownValueEncountered {
            get {
                return ResourceManager.GetString("UnknownValueEncountered", resourceCulture);
            }
        }

        public static string UnknownVariableName {
            get {
                return ResourceManager.GetString("UnknownVariableName", resourceCulture);
            }
        }

        public static string UnlinkedTags {
            get {
                return ResourceManager.GetString("UnlinkedTags", resourceCulture);
            }
        }

        public static string UnloadmodelIfAnErrorOccuresDuringModelExecution {
            get {
                return ResourceManager.GetString("UnloadmodelIfAnErrorOccuresDuringModelExecution", resourceCulture);
            }
        }

        public static string UnrecognizedAspenHYSYSPhysicalTypeEncountered {
            get {
                return ResourceManager.GetString("UnrecognizedAspenHYSYSPhysicalTypeEncountered", resourceCulture);
            }
        }

        public static string UnrecognizedFieldEncountered {
            get {
                return ResourceManager.GetString("UnrecognizedFieldEncountered", resourceCulture);
            }
        }

        public static string UnrecognizedFieldEncounteredThisFieldWillBeIgnored {
            get {
                return ResourceManager.GetString("UnrecognizedFieldEncounteredThisFieldWillBeIgnored", resourceCulture);
            }
        }

        public static string UnrecognizedFieldNameForVariableLsitDBEncountered {
            get {
                return ResourceManager.GetString("UnrecognizedFieldNameForVariableLsitDBEncountered", resourceCulture);
            }
        }

        public static string UnrecognizedFormatPleaseCheck {
            get {
                return ResourceManager.GetString("UnrecognizedFormatPleaseCheck", resourceCulture);
            }
        }

        public static string UnrecognizedHeadingPleaseCheck {
            get {
                return ResourceManager.GetString("UnrecognizedHeadingPleaseCheck", resourceCulture);
            }
        }

        public static string Unregister {
            get {
                return ResourceManager.GetString("Unregister", resourceCulture);
            }
        }

        public static string UnspecifiedSolverError {
            get {
                return ResourceManager.GetString("UnspecifiedSolverError", resourceCulture);
            }
        }

        public static string Unsupported2 {
            get {
                return ResourceManager.GetString("Unsupported2", resourceCulture);
            }
        }

        public static string UnusedConditionedData {
            get {
                return ResourceManager.GetString("UnusedConditionedData", resourceCulture);
            }
        }

        public static string UOM {
            get {
                return ResourceManager.GetString("UOM", resourceCulture);
            }
        }

        public static string UOM2 {
            get {
                return ResourceManager.GetString("UOM2", resourceCulture);
            }
        }

        public static string UOMColon {
            get {
                return ResourceManager.GetString("UOMColon", resourceCulture);
            }
        }

        public static string UOMString {
            get {
                return ResourceManager.GetString("UOMString", resourceCulture);
            }
        }

        public static string UOMSuccessfullyUpdated {
            get {
                return ResourceManager.GetString("UOMSuccessfullyUpdated", resourceCulture);
            }
        }

        public static string Update {
            get {
                return ResourceManager.GetString("Update", resourceCulture);
            }
        }

        public static string UpdateAnExistingAspenOnLineProject {
            get {
                return ResourceManager.GetString("UpdateAnExistingAspenOnLineProject", resourceCulture);
            }
        }

        public static string UpdateCIMIODevice {
            get {
                return ResourceManager.GetString("UpdateCIMIODevice", resourceCulture);
            }
        }

        public static string UpdateCommandDoesNotExist {
            get {
                return ResourceManager.GetString("UpdateCommandDoesNotExist", resourceCulture);
            }
        }

        public static string UpdateCommandExecutedSuccessfully {
            get {
                return ResourceManager.GetString("UpdateCommandExecutedSuccessfully", resourceCulture);
            }
        }

        public static string UpdateDelete {
            get {
                return ResourceManager.GetString("UpdateDelete", resourceCulture);
            }
        }

        public static string UpdateDescriptionAndUnitsStringRetrievedDuringValidation {
            get {
                return ResourceManager.GetString("UpdateDescriptionAndUnitsStringRetrievedDuringValidation", resourceCulture);
            }
        }

        public static string UpdateDescriptionAndUnitsStringWithValuesRetrievedDuringCIMIOValidation {
            get {
                return ResourceManager.GetString("UpdateDescriptionAndUnitsStringWithValuesRetrievedDuringCIMIOValidation", resourceCulture);
            }
        }

        public static string UpdateFieldInTable {
            get {
                return ResourceManager.GetString("UpdateFieldInTable", resourceCulture);
            }
        }

        public static string UpdateFlag {
            get {
                return ResourceManager.GetString("UpdateFlag", resourceCulture);
            }
        }

        public static string UpdateMIDInTable {
            get {
                return ResourceManager.GetString("UpdateMIDInTable", resourceCulture);
            }
        }

        public static string UpdateOnlineDirectory {
            get {
                return ResourceManager.GetString("UpdateOnlineDirectory", resourceCulture);
            }
        }

        public static string UpdateRamperCalculationsOutputToDCSIMS {
            get {
                return ResourceManager.GetString("UpdateRamperCalculationsOutputToDCSIMS", resourceCulture);
            }
        }

        public static string UpdateResultsAndInputDataUsedForThisDataConditioningRun {
            get {
                return ResourceManager.GetString("UpdateResultsAndInputDataUsedForThisDataConditioningRun", resourceCulture);
            }
        }

        public static string UpdateVariableValues {
            get {
                return ResourceManager.GetString("UpdateVariableValues", resourceCulture);
            }
        }

        public static string UpdatingAlternateToLinkInVariablesTable {
            get {
                return ResourceManager.GetString("UpdatingAlternateToLinkInVariablesTable", resourceCulture);
            }
        }

        public static string UpdatingAverageTagLinkInTagsTable {
            get {
                return ResourceManager.GetString("UpdatingAverageTagLinkInTagsTable", resourceCulture);
            }
        }

        public static string UpdatingCaseScriptsJournalsReadSupScriptsAndXfilesTables {
            get {
                return ResourceManager.GetString("UpdatingCaseScriptsJournalsReadSupScriptsAndXfilesTables", resourceCulture);
            }
        }

        public static string UpdatingControlledPairLinkInVariablesTable {
            get {
                return ResourceManager.GetString("UpdatingControlledPairLinkInVariablesTable", resourceCulture);
            }
        }

        public static string UpdatingDeletionProcessCompletedSuccessfully {
            get {
                return ResourceManager.GetString("UpdatingDeletionProcessCompletedSuccessfully", resourceCulture);
            }
        }

        public static string UpdatingDescriptionsAndDcsImsUnit {
            get {
                return ResourceManager.GetString("UpdatingDescriptionsAndDcsImsUnit", resourceCulture);
            }
        }

        public static string UpdatingDisplayUnitsInTagsTable {
            get {
                return ResourceManager.GetString("UpdatingDisplayUnitsInTagsTable", resourceCulture);
            }
        }

        public static string UpdatingEngineDatabase {
            get {
                return ResourceManager.GetString("UpdatingEngineDatabase", resourceCulture);
            }
        }

        public static string UpdatingForeignKeysInTextTables {
            get {
                return ResourceManager.GetString("UpdatingForeignKeysInTextTables", resourceCulture);
            }
        }

        public static string UpdatingFormIDs {
            get {
                return ResourceManager.GetString("UpdatingFormIDs", resourceCulture);
            }
        }

        public static string UpdatingFormula {
            get {
                return ResourceManager.GetString("UpdatingFormula", resourceCulture);
            }
        }

        public static string UpdatingFormulaInTagsTable {
            get {
                return ResourceManager.GetString("UpdatingFormulaInTagsTable", resourceCulture);
            }
        }

        public static string UpdatingIDFields {
            get {
                return ResourceManager.GetString("UpdatingIDFields", resourceCulture);
            }
        }

        public static string UpdatingIDsInModelsTable {
            get {
                return ResourceManager.GetString("UpdatingIDsInModelsTable", resourceCulture);
            }
        }

        public static string UpdatingIDsInTable {
            get {
                return ResourceManager.GetString("UpdatingIDsInTable", resourceCulture);
            }
        }

        public static string UpdatingIDsInTextButtonCondDispTable {
            get {
                return ResourceManager.GetString("UpdatingIDsInTextButtonCondDispTable", resourceCulture);
            }
        }

        public static string UpdatingIDsInTextButtonDisplayTable {
            get {
                return ResourceManager.GetString("UpdatingIDsInTextButtonDisplayTable", resourceCulture);
            }
        }

        public static string UpdatingIDsInTextButtonModelTable {
            get {
                return ResourceManager.GetString("UpdatingIDsInTextButtonModelTable", resourceCulture);
            }
        }

        public static string UpdatingIDsInTextGridCondDispTable {
            get {
                return ResourceManager.GetString("UpdatingIDsInTextGridCondDispTable", resourceCulture);
            }
        }

        public static string UpdatingIDsInTextGridDisplayTable {
            get {
                return ResourceManager.GetString("UpdatingIDsInTextGridDisplayTable", resourceCulture);
            }
        }

        public static string UpdatingIDsInTextImageCondDispTable {
            get {
                return ResourceManager.GetString("UpdatingIDsInTextImageCondDispTable", resourceCulture);
            }
        }

        public static string UpdatingIDsInTextImageDisplayTable {
            get {
                return ResourceManager.GetString("UpdatingIDsInTextImageDisplayTable", resourceCulture);
            }
        }

        public static string UpdatingIDsInTextLabelDisplayTable {
            get {
                return ResourceManager.GetString("UpdatingIDsInTextLabelDisplayTable", resourceCulture);
            }
        }

        public static string UpdatingIDsInTextModelsTable {
            get {
                return ResourceManager.GetString("UpdatingIDsInTextModelsTable", resourceCulture);
            }
        }

        public static string UpdatingIDsInTextSetupTable {
            get {
                return ResourceManager.GetString("UpdatingIDsInTextSetupTable", resourceCulture);
            }
        }

        public static string UpdatingIDsInTextSigTIDsTable {
            get {
                return ResourceManager.GetString("UpdatingIDsInTextSigTIDsTable", resourceCulture);
            }
        }

        public static string UpdatingIDsInTextTagDisplayTable {
            get {
                return ResourceManager.GetString("UpdatingIDsInTextTagDisplayTable", resourceCulture);
            }
        }

        public static string UpdatingIDsInTextTagLabelCondDispTable {
            get {
                return ResourceManager.GetString("UpdatingIDsInTextTagLabelCondDispTable", resourceCulture);
            }
        }

        public static string UpdatingIDsInTextTagUnitsCondDispTable {
            get {
                return ResourceManager.GetString("UpdatingIDsInTextTagUnitsCondDispTable", resourceCulture);
            }
        }

        public static string UpdatingIDsInTextTagValueCondDispTable {
            get {
                return ResourceManager.GetString("UpdatingIDsInTextTagValueCondDispTable", resourceCulture);
            }
        }

        public static string UpdatingInitTagLinkInTagsTable {
            get {
                return ResourceManager.GetString("UpdatingInitTagLinkInTagsTable", resourceCulture);
            }
        }

        public static string UpdatingManipulatedPairLinkInVariablesTable {
            get {
                return ResourceManager.GetString("UpdatingManipulatedPairLinkInVariablesTable", resourceCulture);
            }
        }

        public static string UpdatingModelIDIn {
            get {
                return ResourceManager.GetString("UpdatingModelIDIn", resourceCulture);
            }
        }

        public static string UpdatingModelNameAndLinkedVariableNamesInTextVariablesTable {
            get {
                return ResourceManager.GetString("UpdatingModelNameAndLinkedVariableNamesInTextVariablesTable", resourceCulture);
            }
        }

        public static string UpdatingModelNameAndTagNamesInTextVariablesTable {
            get {
                return ResourceManager.GetString("UpdatingModelNameAndTagNamesInTextVariablesTable", resourceCulture);
            }
        }

        public static string UpdatingOverrideTagLinkInTagsTable {
            get {
                return ResourceManager.GetString("UpdatingOverrideTagLinkInTagsTable", resourceCulture);
            }
        }

        public static string UpdatingPairedToLinkInVariablesTable {
            get {
                return ResourceManager.GetString("UpdatingPairedToLinkInVariablesTable", resourceCulture);
            }
        }

        public static string UpdatingParameterPairLinkInVariablesTable {
            get {
                return ResourceManager.GetString("UpdatingParameterPairLinkInVariablesTable", resourceCulture);
            }
        }

        public static string UpdatingPhysicalTypeIDInTagsTable {
            get {
                return ResourceManager.GetString("UpdatingPhysicalTypeIDInTagsTable", resourceCulture);
            }
        }

        public static string UpdatingPhysicalTypeIDInTextUnitsTable {
            get {
                return ResourceManager.GetString("UpdatingPhysicalTypeIDInTextUnitsTable", resourceCulture);
            }
        }

        public static string UpdatingPhysicalTypeIDInVariablesTable {
            get {
                return ResourceManager.GetString("UpdatingPhysicalTypeIDInVariablesTable", resourceCulture);
            }
        }

        public static string UpdatingSecMeasLinkInVariablesTable {
            get {
                return ResourceManager.GetString("UpdatingSecMeasLinkInVariablesTable", resourceCulture);
            }
        }
    }
}
