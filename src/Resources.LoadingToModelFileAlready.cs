namespace IxnoTro.Properties {
    public partial class Resources {
        
        public static string LoadingImages {
            get {
                return ResourceManager.GetString("LoadingImages", resourceCulture);
            }
        }

        public static string LoadingLinkedSourceTags {
            get {
                return ResourceManager.GetString("LoadingLinkedSourceTags", resourceCulture);
            }
        }
        
        public static string LoadingModelsTable {
            get {
                return ResourceManager.GetString("LoadingModelsTable", resourceCulture);
            }
        }
        
        public static string LoadingOnlineCommonToProcessDataBaseCode {
            get {
                return ResourceManager.GetString("LoadingOnlineCommonToProcessDataBaseCode", resourceCulture);
            }
        }
        
        public static string LoadingSetupTable {
            get {
                return ResourceManager.GetString("LoadingSetupTable", resourceCulture);
            }
        }
        
        public static string LoadingStatus {
            get {
                return ResourceManager.GetString("LoadingStatus", resourceCulture);
            }
        }
        
        public static string LoadingTagAttributesFromFile {
            get {
                return ResourceManager.GetString("LoadingTagAttributesFromFile", resourceCulture);
            }
        }
        
        public static string LoadingTagInformationIntoTextTags {
            get {
                return ResourceManager.GetString("LoadingTagInformationIntoTextTags", resourceCulture);
            }
        }
        
        public static string LoadingTags {
            get {
                return ResourceManager.GetString("LoadingTags", resourceCulture);
            }
        }
        
        public static string LoadingTagsTable {
            get {
                return ResourceManager.GetString("LoadingTagsTable", resourceCulture);
            }
        }
        
        public static string LoadingTextFilesToTextTables {
            get {
                return ResourceManager.GetString("LoadingTextFilesToTextTables", resourceCulture);
            }
        }
        
        public static string LoadingTitle {
            get {
                return ResourceManager.GetString("LoadingTitle", resourceCulture);
            }
        }
        
        public static string LoadingUnitsTable {
            get {
                return ResourceManager.GetString("LoadingUnitsTable", resourceCulture);
            }
        }

        public static string LoadingVariableInformationIntoTextVariables {
            get {
                return ResourceManager.GetString("LoadingVariableInformationIntoTextVariables", resourceCulture);
            }
        }
        
        public static string LoadingVariableParameterLinks {
            get {
                return ResourceManager.GetString("LoadingVariableParameterLinks", resourceCulture);
            }
        }
        
        public static string LoadingVariablesAndTheirSourceTagLinks {
            get {
                return ResourceManager.GetString("LoadingVariablesAndTheirSourceTagLinks", resourceCulture);
            }
        }
        
        public static string LoadingVariablesTable {
            get {
                return ResourceManager.GetString("LoadingVariablesTable", resourceCulture);
            }
        }
        
        public static string LoadingVariableTagLinks {
            get {
                return ResourceManager.GetString("LoadingVariableTagLinks", resourceCulture);
            }
        }
        
        public static string LoadListOfDCSTagsAlreadyInThisModel {
            get {
                return ResourceManager.GetString("LoadListOfDCSTagsAlreadyInThisModel", resourceCulture);
            }
        }
        
        public static string LoadModelOnce {
            get {
                return ResourceManager.GetString("LoadModelOnce", resourceCulture);
            }
        }
        
        public static string LoadOnceIsNotAllowedIfLookaheadIsGreaterThanZero {
            get {
                return ResourceManager.GetString("LoadOnceIsNotAllowedIfLookaheadIsGreaterThanZero", resourceCulture);
            }
        }
        
        public static string LoadProcessValuesFromProjectFolderProcessValuesTxt {
            get {
                return ResourceManager.GetString("LoadProcessValuesFromProjectFolderProcessValuesTxt", resourceCulture);
            }
        }
        
        public static string LoadProjectsProjectIsUnderUserSpecificFolderAndIsNotAccessibleByTheUserAccountOfServiceThBBB {
            get {
                return ResourceManager.GetString("LoadProjectsProjectIsUnderUserSpecificFolderAndIsNotAccessibleByTheUserAccountOfServiceThBBB", resourceCulture);
            }
        }
        
        public static string LoadTagsFromTextFile {
            get {
                return ResourceManager.GetString("LoadTagsFromTextFile", resourceCulture);
            }
        }
        
        public static string LoadTagValues {
            get {
                return ResourceManager.GetString("LoadTagValues", resourceCulture);
            }
        }
        
        public static string LocaleForServerComponents {
            get {
                return ResourceManager.GetString("LocaleForServerComponents", resourceCulture);
            }
        }
        
        public static string LocaleToBeUsedForMessagesFromServerComponentsChangeTakesEffectWhenAspenOnLineServiceStartBBB {
            get {
                return ResourceManager.GetString("LocaleToBeUsedForMessagesFromServerComponentsChangeTakesEffectWhenAspenOnLineServiceStartBBB", resourceCulture);
            }
        }
        
        public static string LocalGUI {
            get {
                return ResourceManager.GetString("LocalGUI", resourceCulture);
            }
        }
        
        public static string LocalSystemAccountIsUsedForServiceButSQLExpressIsNotConfiguredPleaseRunBatchFileSelectInsBBB {
            get {
                return ResourceManager.GetString("LocalSystemAccountIsUsedForServiceButSQLExpressIsNotConfiguredPleaseRunBatchFileSelectInsBBB", resourceCulture);
            }
        }
        
        public static string LocalSystemAccountIsUsedForServiceButSQLExpressIsNotInstalled {
            get {
                return ResourceManager.GetString("LocalSystemAccountIsUsedForServiceButSQLExpressIsNotInstalled", resourceCulture);
            }
        }
        
        public static string LogFileName {
            get {
                return ResourceManager.GetString("LogFileName", resourceCulture);
            }
        }
        
        public static string LogicalDeviceName {
            get {
                return ResourceManager.GetString("LogicalDeviceName", resourceCulture);
            }
        }
        
        public static string LogicalDeviceNameCannotBeBlank {
            get {
                return ResourceManager.GetString("LogicalDeviceNameCannotBeBlank", resourceCulture);
            }
        }
        
        public static string LookAheadDynamicCalculationIsNotAllowedWhenLoadModelOnceIsActiveForThisModel {
            get {
                return ResourceManager.GetString("LookAheadDynamicCalculationIsNotAllowedWhenLoadModelOnceIsActiveForThisModel", resourceCulture);
            }
        }
        
        public static string LookAheadInterval {
            get {
                return ResourceManager.GetString("LookAheadInterval", resourceCulture);
            }
        }
        
        public static string LookAheadIntervalMinutes {
            get {
                return ResourceManager.GetString("LookAheadIntervalMinutes", resourceCulture);
            }
        }
        
        public static string LookAheadResult {
            get {
                return ResourceManager.GetString("LookAheadResult", resourceCulture);
            }
        }
        
        public static string LoopOffOptimizeOffControlAction {
            get {
                return ResourceManager.GetString("LoopOffOptimizeOffControlAction", resourceCulture);
            }
        }
        
        public static string LoopOffOptimizeOnControlAction {
            get {
                return ResourceManager.GetString("LoopOffOptimizeOnControlAction", resourceCulture);
            }
        }
        
        public static string LoopsBeingOptimized {
            get {
                return ResourceManager.GetString("LoopsBeingOptimized", resourceCulture);
            }
        }
        
        public static string LoopsNotBeingOptimized {
            get {
                return ResourceManager.GetString("LoopsNotBeingOptimized", resourceCulture);
            }
        }
        
        public static string LoopsOffControl {
            get {
                return ResourceManager.GetString("LoopsOffControl", resourceCulture);
            }
        }
        
        public static string LoopsOffOptimization {
            get {
                return ResourceManager.GetString("LoopsOffOptimization", resourceCulture);
            }
        }
        
        public static string LoopsOnControl {
            get {
                return ResourceManager.GetString("LoopsOnControl", resourceCulture);
            }
        }
        
        public static string LoopsOnOptimization {
            get {
                return ResourceManager.GetString("LoopsOnOptimization", resourceCulture);
            }
        }
        
        public static string LoopUpdateTimeStamp1 {
            get {
                return ResourceManager.GetString("LoopUpdateTimeStamp1", resourceCulture);
            }
        }
        
        public static string LoopUpdateTimeStamp2 {
            get {
                return ResourceManager.GetString("LoopUpdateTimeStamp2", resourceCulture);
            }
        }
        
        public static string Lower {
            get {
                return ResourceManager.GetString("Lower", resourceCulture);
            }
        }
        
        public static string LowerBound {
            get {
                return ResourceManager.GetString("LowerBound", resourceCulture);
            }
        }
        
        public static string LowerBound1 {
            get {
                return ResourceManager.GetString("LowerBound1", resourceCulture);
            }
        }
        
        public static string LowerBound1Flag {
            get {
                return ResourceManager.GetString("LowerBound1Flag", resourceCulture);
            }
        }
        
        public static string LowerBound1Tag {
            get {
                return ResourceManager.GetString("LowerBound1Tag", resourceCulture);
            }
        }
        
        public static string LowerBound2 {
            get {
                return ResourceManager.GetString("LowerBound2", resourceCulture);
            }
        }
        
        public static string LowerBound2Flag {
            get {
                return ResourceManager.GetString("LowerBound2Flag", resourceCulture);
            }
        }
        
        public static string LowerBound2Tag {
            get {
                return ResourceManager.GetString("LowerBound2Tag", resourceCulture);
            }
        }
        
        public static string LowerBoundArgs {
            get {
                return ResourceManager.GetString("LowerBoundArgs", resourceCulture);
            }
        }
        
        public static string LowerClamp {
            get {
                return ResourceManager.GetString("LowerClamp", resourceCulture);
            }
        }
        
        public static string LowerLimit {
            get {
                return ResourceManager.GetString("LowerLimit", resourceCulture);
            }
        }
        
        public static string LowerLimitCannotBeGreaterThanUpperLimit {
            get {
                return ResourceManager.GetString("LowerLimitCannotBeGreaterThanUpperLimit", resourceCulture);
            }
        }
        
        public static string LowerLimitClampedFlag {
            get {
                return ResourceManager.GetString("LowerLimitClampedFlag", resourceCulture);
            }
        }
        
        public static string LowerLimitForTagCannotBeParsedAsADouble {
            get {
                return ResourceManager.GetString("LowerLimitForTagCannotBeParsedAsADouble", resourceCulture);
            }
        }
        
        public static string LowerLimitForVariableIsNull {
            get {
                return ResourceManager.GetString("LowerLimitForVariableIsNull", resourceCulture);
            }
        }
        
        public static string LowerLimitTwoLines {
            get {
                return ResourceManager.GetString("LowerLimitTwoLines", resourceCulture);
            }
        }
        
        public static string LowerVal {
            get {
                return ResourceManager.GetString("LowerVal", resourceCulture);
            }
        }
        
        public static string LowLimit {
            get {
                return ResourceManager.GetString("LowLimit", resourceCulture);
            }
        }
        
        public static string LowLimitActive {
            get {
                return ResourceManager.GetString("LowLimitActive", resourceCulture);
            }
        }
        
        public static string M_LANRAVEXCfgObjectIsNULL {
            get {
                return ResourceManager.GetString("M_LANRAVEXCfgObjectIsNULL", resourceCulture);
            }
        }

        public static string M_EnvVarPathSaveIsBlank {
            get {
                return ResourceManager.GetString("M_EnvVarPathSaveIsBlank", resourceCulture);
            }
        }
        
        public static string MagnitudeSimilarityWeight {
            get {
                return ResourceManager.GetString("MagnitudeSimilarityWeight", resourceCulture);
            }
        }
        
        public static string MainTools {
            get {
                return ResourceManager.GetString("MainTools", resourceCulture);
            }
        }
        
        public static string MainWindowIsNull {
            get {
                return ResourceManager.GetString("MainWindowIsNull", resourceCulture);
            }
        }

        public static string MakeSureThatCorrespondingApplicationHasBeenProperlyInstalledOnServerMachine {
            get {
                return ResourceManager.GetString("MakeSureThatCorrespondingApplicationHasBeenProperlyInstalledOnServerMachine", resourceCulture);
            }
        }
        
        public static string MakingATagToBeBothDCSInputAndIMSOutputIsNotAllowed {
            get {
                return ResourceManager.GetString("MakingATagToBeBothDCSInputAndIMSOutputIsNotAllowed", resourceCulture);
            }
        }
        
        public static string ManageProject {
            get {
                return ResourceManager.GetString("ManageProject", resourceCulture);
            }
        }
        
        public static string ManageProjects {
            get {
                return ResourceManager.GetString("ManageProjects", resourceCulture);
            }
        }
        
        public static string ManageRawData {
            get {
                return ResourceManager.GetString("ManageRawData", resourceCulture);
            }
        }
        
        public static string ManageRunSequence {
            get {
                return ResourceManager.GetString("ManageRunSequence", resourceCulture);
            }
        }
        
        public static string ManageRunSequencePeriod {
            get {
                return ResourceManager.GetString("ManageRunSequencePeriod", resourceCulture);
            }
        }
        
        public static string ManageSnapshots {
            get {
                return ResourceManager.GetString("ManageSnapshots", resourceCulture);
            }
        }
        
        public static string ManageSnapshotsPeriod {
            get {
                return ResourceManager.GetString("ManageSnapshotsPeriod", resourceCulture);
            }
        }
        
        public static string ManageTags {
            get {
                return ResourceManager.GetString("ManageTags", resourceCulture);
            }
        }
        
        public static string ManageTagsAndTheirAttributes {
            get {
                return ResourceManager.GetString("ManageTagsAndTheirAttributes", resourceCulture);
            }
        }
        
        public static string Manipulated {
            get {
                return ResourceManager.GetString("Manipulated", resourceCulture);
            }
        }
        
        public static string ManipulatedControlledPair {
            get {
                return ResourceManager.GetString("ManipulatedControlledPair", resourceCulture);
            }
        }
        
        public static string ManipulatedPair {
            get {
                return ResourceManager.GetString("ManipulatedPair", resourceCulture);
            }
        }
        
        public static string ManipulatedPairLinkInVariablesTableUpdated {
            get {
                return ResourceManager.GetString("ManipulatedPairLinkInVariablesTableUpdated", resourceCulture);
            }
        }
        
        public static string Manual {
            get {
                return ResourceManager.GetString("Manual", resourceCulture);
            }
        }
        
        public static string ManualInput {
            get {
                return ResourceManager.GetString("ManualInput", resourceCulture);
            }
        }
        
        public static string ManualInputDecimal {
            get {
                return ResourceManager.GetString("ManualInputDecimal", resourceCulture);
            }
        }
        
        public static string ManualInputString {
            get {
                return ResourceManager.GetString("ManualInputString", resourceCulture);
            }
        }
        
        public static string ManualInputStringNoBracket {
            get {
                return ResourceManager.GetString("ManualInputStringNoBracket", resourceCulture);
            }
        }
        
        public static string ManualInputValue {
            get {
                return ResourceManager.GetString("ManualInputValue", resourceCulture);
            }
        }
        
        public static string ManualInputValueString {
            get {
                return ResourceManager.GetString("ManualInputValueString", resourceCulture);
            }
        }
        
        public static string Map {
            get {
                return ResourceManager.GetString("Map", resourceCulture);
            }
        }
        
        public static string MapLANRAVEXTagEngineeringUnits {
            get {
                return ResourceManager.GetString("MapLANRAVEXTagEngineeringUnits", resourceCulture);
            }
        }
        
        public static string MapDCSIMSUnits {
            get {
                return ResourceManager.GetString("MapDCSIMSUnits", resourceCulture);
            }
        }
        
        public static string MapDCSIMSUnitsToLANRAVEXUnits {
            get {
                return ResourceManager.GetString("MapDCSIMSUnitsToLANRAVEXUnits", resourceCulture);
            }
        }
        
        public static string MapOption {
            get {
                return ResourceManager.GetString("MapOption", resourceCulture);
            }
        }
        
        public static string MappedModelName {
            get {
                return ResourceManager.GetString("MappedModelName", resourceCulture);
            }
        }
        
        public static string MappingCompleted {
            get {
                return ResourceManager.GetString("MappingCompleted", resourceCulture);
            }
        }
        
        public static string MappingOnlineCommonToXVectorCode {
            get {
                return ResourceManager.GetString("MappingOnlineCommonToXVectorCode", resourceCulture);
            }
        }
        
        public static string MappingVariables {
            get {
                return ResourceManager.GetString("MappingVariables", resourceCulture);
            }
        }
        
        public static string MappingXVectorToOnlineCommonCode {
            get {
                return ResourceManager.GetString("MappingXVectorToOnlineCommonCode", resourceCulture);
            }
        }
        
        public static string MapTagsToMeasurements {
            get {
                return ResourceManager.GetString("MapTagsToMeasurements", resourceCulture);
            }
        }
        
        public static string MapTagsToMeasurementsInModel {
            get {
                return ResourceManager.GetString("MapTagsToMeasurementsInModel", resourceCulture);
            }
        }
        
        public static string MapTagsToMeasurementsSuccessfully {
            get {
                return ResourceManager.GetString("MapTagsToMeasurementsSuccessfully", resourceCulture);
            }
        }
        
        public static string MapTagUnitStringFromExternalSourcesEGIP21ToPhysicalTypeAndUnitsNameInAspenOnLine {
            get {
                return ResourceManager.GetString("MapTagUnitStringFromExternalSourcesEGIP21ToPhysicalTypeAndUnitsNameInAspenOnLine", resourceCulture);
            }
        }
        
        public static string MapTagUOM {
            get {
                return ResourceManager.GetString("MapTagUOM", resourceCulture);
            }
        }
        
        public static string MatchedPattern {
            get {
                return ResourceManager.GetString("MatchedPattern", resourceCulture);
            }
        }
        
        public static string MatchString {
            get {
                return ResourceManager.GetString("MatchString", resourceCulture);
            }
        }
        
        public static string MaxBadPoints {
            get {
                return ResourceManager.GetString("MaxBadPoints", resourceCulture);
            }
        }
        
        public static string MaxBadTags {
            get {
                return ResourceManager.GetString("MaxBadTags", resourceCulture);
            }
        }
        
        public static string MaxBadValuesPerPoint {
            get {
                return ResourceManager.GetString("MaxBadValuesPerPoint", resourceCulture);
            }
        }
        
        public static string Maximum {
            get {
                return ResourceManager.GetString("Maximum", resourceCulture);
            }
        }
        
        public static string MaximumAllowedLengthExceeded {
            get {
                return ResourceManager.GetString("MaximumAllowedLengthExceeded", resourceCulture);
            }
        }
        
        public static string MaximumAmountOfTimeInMinutesRequiredForAConfigurationChangeToBeAbsorbedByDataServerMustBeBBB {
            get {
                return ResourceManager.GetString("MaximumAmountOfTimeInMinutesRequiredForAConfigurationChangeToBeAbsorbedByDataServerMustBeBBB", resourceCulture);
            }
        }
        
        public static string MaximumDateTime {
            get {
                return ResourceManager.GetString("MaximumDateTime", resourceCulture);
            }
        }
        
        public static string MaximumDeviation {
            get {
                return ResourceManager.GetString("MaximumDeviation", resourceCulture);
            }
        }
        
        public static string MaximumExecutionTime {
            get {
                return ResourceManager.GetString("MaximumExecutionTime", resourceCulture);
            }
        }
        
        public static string MaximumLengthForLogicalDeviceNameIs31 {
            get {
                return ResourceManager.GetString("MaximumLengthForLogicalDeviceNameIs31", resourceCulture);
            }
        }
        
        public static string MaximumLogFileSize {
            get {
                return ResourceManager.GetString("MaximumLogFileSize", resourceCulture);
            }
        }
        
        public static string MaximumLogFileSizeBytesExceeded {
            get {
                return ResourceManager.GetString("MaximumLogFileSizeBytesExceeded", resourceCulture);
            }
        }
        
        public static string MaximumLogFileSizeBytesExceededOldContentHasBeenFoundIn {
            get {
                return ResourceManager.GetString("MaximumLogFileSizeBytesExceededOldContentHasBeenFoundIn", resourceCulture);
            }
        }
        
        public static string MaximumNumberOfBadPointsAllowed {
            get {
                return ResourceManager.GetString("MaximumNumberOfBadPointsAllowed", resourceCulture);
            }
        }
        
        public static string MaximumNumberOfBadTags {
            get {
                return ResourceManager.GetString("MaximumNumberOfBadTags", resourceCulture);
            }
        }
        
        public static string MaximumNumberOfBadValues {
            get {
                return ResourceManager.GetString("MaximumNumberOfBadValues", resourceCulture);
            }
        }
        
        public static string MaximumNumberOfIterationsExceeded {
            get {
                return ResourceManager.GetString("MaximumNumberOfIterationsExceeded", resourceCulture);
            }
        }
        
        public static string MaximumNumberOfNodeCountExceededPleaseContactBelneLiaSupport {
            get {
                return ResourceManager.GetString("MaximumNumberOfNodeCountExceededPleaseContactBelneLiaSupport", resourceCulture);
            }
        }
        
        public static string MaximumNumberOfPasswordFailuresExceededFormulaEncryptionDecryptionIsNotAllowedForThisConfBBB {
            get {
                return ResourceManager.GetString("MaximumNumberOfPasswordFailuresExceededFormulaEncryptionDecryptionIsNotAllowedForThisConfBBB", resourceCulture);
            }
        }
        
        public static string MaximumNumberOfPasswordFailuresExceededPasswordChangeCannotBePerformedForThisEngineConfigBBB {
            get {
                return ResourceManager.GetString("MaximumNumberOfPasswordFailuresExceededPasswordChangeCannotBePerformedForThisEngineConfigBBB", resourceCulture);
            }
        }
        
        public static string MaximumNumberOfPointsRemaining {
            get {
                return ResourceManager.GetString("MaximumNumberOfPointsRemaining", resourceCulture);
            }
        }
        
        public static string MaximumSSDDeviation {
            get {
                return ResourceManager.GetString("MaximumSSDDeviation", resourceCulture);
            }
        }
        
        public static string MaximumSSDVariation {
            get {
                return ResourceManager.GetString("MaximumSSDVariation", resourceCulture);
            }
        }
        
        public static string MaximumTimeRange {
            get {
                return ResourceManager.GetString("MaximumTimeRange", resourceCulture);
            }
        }
        
        public static string MaximumVariation {
            get {
                return ResourceManager.GetString("MaximumVariation", resourceCulture);
            }
        }
        
        public static string MaximumWaitingTimeExceeded {
            get {
                return ResourceManager.GetString("MaximumWaitingTimeExceeded", resourceCulture);
            }
        }
        
        public static string MeasExcludedFromModel {
            get {
                return ResourceManager.GetString("MeasExcludedFromModel", resourceCulture);
            }
        }
        
        public static string Measured {
            get {
                return ResourceManager.GetString("Measured", resourceCulture);
            }
        }
        
        public static string Measurement {
            get {
                return ResourceManager.GetString("Measurement", resourceCulture);
            }
        }
        
        public static string MeasurementBlockName {
            get {
                return ResourceManager.GetString("MeasurementBlockName", resourceCulture);
            }
        }
        
        public static string MeasurementDelay {
            get {
                return ResourceManager.GetString("MeasurementDelay", resourceCulture);
            }
        }
        
        public static string MeasurementNameFormatError {
            get {
                return ResourceManager.GetString("MeasurementNameFormatError", resourceCulture);
            }
        }
        
        public static string MemoryAllocationFailedForOptype {
            get {
                return ResourceManager.GetString("MemoryAllocationFailedForOptype", resourceCulture);
            }
        }
        
        public static string MemoryAllocationFailedForPvalues {
            get {
                return ResourceManager.GetString("MemoryAllocationFailedForPvalues", resourceCulture);
            }
        }
        
        public static string MemoryUsageForModelHasGrownTimesTheModelWillBeUnloaded {
            get {
                return ResourceManager.GetString("MemoryUsageForModelHasGrownTimesTheModelWillBeUnloaded", resourceCulture);
            }
        }
        
        public static string MergingCustomUOMInfoFromPlantDataIntoOnlineProject {
            get {
                return ResourceManager.GetString("MergingCustomUOMInfoFromPlantDataIntoOnlineProject", resourceCulture);
            }
        }
        
        public static string MergingModelWiseTablesFromPlantDataIntoOnlineProject {
            get {
                return ResourceManager.GetString("MergingModelWiseTablesFromPlantDataIntoOnlineProject", resourceCulture);
            }
        }
        
        public static string MergingSetupAndModelsTableInfoFromPlantDataToOnlineProject {
            get {
                return ResourceManager.GetString("MergingSetupAndModelsTableInfoFromPlantDataToOnlineProject", resourceCulture);
            }
        }
        
        public static string Message {
            get {
                return ResourceManager.GetString("Message", resourceCulture);
            }
        }
        
        public static string MessageFlagParameterName {
            get {
                return ResourceManager.GetString("MessageFlagParameterName", resourceCulture);
            }
        }
        
        public static string MessageLevel {
            get {
                return ResourceManager.GetString("MessageLevel", resourceCulture);
            }
        }
        
        public static string Messages {
            get {
                return ResourceManager.GetString("Messages", resourceCulture);
            }
        }
        
        public static string MessageTextParameterName {
            get {
                return ResourceManager.GetString("MessageTextParameterName", resourceCulture);
            }
        }
        
        public static string Meth {
            get {
                return ResourceManager.GetString("Meth", resourceCulture);
            }
        }
        
        public static string Method {
            get {
                return ResourceManager.GetString("Method", resourceCulture);
            }
        }
        
        public static string MIDFieldMustBeAvaiableFromTheFileToBeImported {
            get {
                return ResourceManager.GetString("MIDFieldMustBeAvaiableFromTheFileToBeImported", resourceCulture);
            }
        }
        
        public static string MIDInTableUpdated {
            get {
                return ResourceManager.GetString("MIDInTableUpdated", resourceCulture);
            }
        }
        
        public static string MigrationStartedPleaseWait {
            get {
                return ResourceManager.GetString("MigrationStartedPleaseWait", resourceCulture);
            }
        }
        
        public static string Milliseconds {
            get {
                return ResourceManager.GetString("Milliseconds", resourceCulture);
            }
        }
        
        public static string Minimum {
            get {
                return ResourceManager.GetString("Minimum", resourceCulture);
            }
        }
        
        public static string MinimumDateTime {
            get {
                return ResourceManager.GetString("MinimumDateTime", resourceCulture);
            }
        }
        
        public static string MinimumFailedHistoryCases {
            get {
                return ResourceManager.GetString("MinimumFailedHistoryCases", resourceCulture);
            }
        }
        
        public static string MinimumSimilarities {
            get {
                return ResourceManager.GetString("MinimumSimilarities", resourceCulture);
            }
        }
        
        public static string MinimumSolvedHistoryCases {
            get {
                return ResourceManager.GetString("MinimumSolvedHistoryCases", resourceCulture);
            }
        }
        
        public static string MinS {
            get {
                return ResourceManager.GetString("MinS", resourceCulture);
            }
        }
        
        public static string MinsBetweenCollections {
            get {
                return ResourceManager.GetString("MinsBetweenCollections", resourceCulture);
            }
        }
        
        public static string MinsNoBracket {
            get {
                return ResourceManager.GetString("MinsNoBracket", resourceCulture);
            }
        }
        
        public static string MinTol {
            get {
                return ResourceManager.GetString("MinTol", resourceCulture);
            }
        }
        
        public static string MinuteMustBeBetween0And59 {
            get {
                return ResourceManager.GetString("MinuteMustBeBetween0And59", resourceCulture);
            }
        }
        
        public static string Minutes {
            get {
                return ResourceManager.GetString("Minutes", resourceCulture);
            }
        }
        
        public static string Miscellaneous {
            get {
                return ResourceManager.GetString("Miscellaneous", resourceCulture);
            }
        }
        
        public static string MiscellaneousInformation {
            get {
                return ResourceManager.GetString("MiscellaneousInformation", resourceCulture);
            }
        }
        
        public static string MiscellaneousOutputs {
            get {
                return ResourceManager.GetString("MiscellaneousOutputs", resourceCulture);
            }
        }
        
        public static string MiscellaneousSpecifications {
            get {
                return ResourceManager.GetString("MiscellaneousSpecifications", resourceCulture);
            }
        }
        
        public static string Missing {
            get {
                return ResourceManager.GetString("Missing", resourceCulture);
            }
        }
        
        public static string Model {
            get {
                return ResourceManager.GetString("Model", resourceCulture);
            }
        }
        
        public static string Model1Name {
            get {
                return ResourceManager.GetString("Model1Name", resourceCulture);
            }
        }
        
        public static string Model2Name {
            get {
                return ResourceManager.GetString("Model2Name", resourceCulture);
            }
        }
        
        public static string Model3Name {
            get {
                return ResourceManager.GetString("Model3Name", resourceCulture);
            }
        }
        
        public static string Model4Name {
            get {
                return ResourceManager.GetString("Model4Name", resourceCulture);
            }
        }
        
        public static string Model5Name {
            get {
                return ResourceManager.GetString("Model5Name", resourceCulture);
            }
        }
        
        public static string Model6Name {
            get {
                return ResourceManager.GetString("Model6Name", resourceCulture);
            }
        }
        
        public static string Model7Name {
            get {
                return ResourceManager.GetString("Model7Name", resourceCulture);
            }
        }
        
        public static string Model8Name {
            get {
                return ResourceManager.GetString("Model8Name", resourceCulture);
            }
        }
        
        public static string Model9Name {
            get {
                return ResourceManager.GetString("Model9Name", resourceCulture);
            }
        }
        
        public static string ModelAndTagsDeletedSuccessfully {
            get {
                return ResourceManager.GetString("ModelAndTagsDeletedSuccessfully", resourceCulture);
            }
        }
        
        public static string ModelContainsNoVariable {
            get {
                return ResourceManager.GetString("ModelContainsNoVariable", resourceCulture);
            }
        }
        
        public static string ModelDeletedSuccessfully {
            get {
                return ResourceManager.GetString("ModelDeletedSuccessfully", resourceCulture);
            }
        }
        
        public static string ModelDescription {
            get {
                return ResourceManager.GetString("ModelDescription", resourceCulture);
            }
        }
        
        public static string ModelDoesNotExistInTheCurrentProjectPleaseAddThisModelToTheProjectPerformOfflineToOnlineTBBB {
            get {
                return ResourceManager.GetString("ModelDoesNotExistInTheCurrentProjectPleaseAddThisModelToTheProjectPerformOfflineToOnlineTBBB", resourceCulture);
            }
        }
        
        public static string ModelDoesNotHaveAnyVariable {
            get {
                return ResourceManager.GetString("ModelDoesNotHaveAnyVariable", resourceCulture);
            }
        }
        
        public static string ModelDoesNotResideOnALocalDriveAndPlantDataFeatureCannotBeUsed {
            get {
                return ResourceManager.GetString("ModelDoesNotResideOnALocalDriveAndPlantDataFeatureCannotBeUsed", resourceCulture);
            }
        }
        
        public static string ModelDoesNotRunInRTOMode {
            get {
                return ResourceManager.GetString("ModelDoesNotRunInRTOMode", resourceCulture);
            }
        }
        
        public static string ModelExecutionCancelled {
            get {
                return ResourceManager.GetString("ModelExecutionCancelled", resourceCulture);
            }
        }
        
        public static string ModelExecutionCompleted {
            get {
                return ResourceManager.GetString("ModelExecutionCompleted", resourceCulture);
            }
        }
        
        public static string ModelExecutionEnded {
            get {
                return ResourceManager.GetString("ModelExecutionEnded", resourceCulture);
            }
        }
        
        public static string ModelExecutionStarted {
            get {
                return ResourceManager.GetString("ModelExecutionStarted", resourceCulture);
            }
        }
        
        public static string ModelFailedDuringEstimationPhase {
            get {
                return ResourceManager.GetString("ModelFailedDuringEstimationPhase", resourceCulture);
            }
        }
        
        public static string ModelFailedDuringOptimizationRun {
            get {
                return ResourceManager.GetString("ModelFailedDuringOptimizationRun", resourceCulture);
            }
        }
        
        public static string ModelFailedToOpen {
            get {
                return ResourceManager.GetString("ModelFailedToOpen", resourceCulture);
            }
        }
        
        public static string ModelFailedToOpenDueToIncompatibleACMACMRelatedProductVersion {
            get {
                return ResourceManager.GetString("ModelFailedToOpenDueToIncompatibleACMACMRelatedProductVersion", resourceCulture);
            }
        }
        
        public static string ModelFile {
            get {
                return ResourceManager.GetString("ModelFile", resourceCulture);
            }
        }
        
        public static string ModelFileAlreadyExistsInTheOfflineFolderDoYouWantToOverrideIt {
            get {
                return ResourceManager.GetString("ModelFileAlreadyExistsInTheOfflineFolderDoYouWantToOverrideIt", resourceCulture);
            }
        }
    }
}
