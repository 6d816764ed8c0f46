namespace IxnoTro.Properties {
    public partial class Resources {

        public static string VerifyConditioning {
            get {
                return ResourceManager.GetString("VerifyConditioning", resourceCulture);
            }
        }

        public static string VerifyConditioningPeriod {
            get {
                return ResourceManager.GetString("VerifyConditioningPeriod", resourceCulture);
            }
        }

        public static string VerticalScale {
            get {
                return ResourceManager.GetString("VerticalScale", resourceCulture);
            }
        }

        public static string VerticalScaleSimilarity {
            get {
                return ResourceManager.GetString("VerticalScaleSimilarity", resourceCulture);
            }
        }

        public static string View {
            get {
                return ResourceManager.GetString("View", resourceCulture);
            }
        }

        public static string ViewAllUnits {
            get {
                return ResourceManager.GetString("ViewAllUnits", resourceCulture);
            }
        }

        public static string ViewAndRestore {
            get {
                return ResourceManager.GetString("ViewAndRestore", resourceCulture);
            }
        }

        public static string ViewChanges {
            get {
                return ResourceManager.GetString("ViewChanges", resourceCulture);
            }
        }

        public static string ViewChangesBookTitle {
            get {
                return ResourceManager.GetString("ViewChangesBookTitle", resourceCulture);
            }
        }

        public static string ViewDataServerLog {
            get {
                return ResourceManager.GetString("ViewDataServerLog", resourceCulture);
            }
        }

        public static string ViewDataServerStatus {
            get {
                return ResourceManager.GetString("ViewDataServerStatus", resourceCulture);
            }
        }

        public static string ViewDataUsed {
            get {
                return ResourceManager.GetString("ViewDataUsed", resourceCulture);
            }
        }

        public static string ViewDetailsOfTheTag {
            get {
                return ResourceManager.GetString("ViewDetailsOfTheTag", resourceCulture);
            }
        }

        public static string ViewDetailsOfTheVariable {
            get {
                return ResourceManager.GetString("ViewDetailsOfTheVariable", resourceCulture);
            }
        }

        public static string ViewEngineLog {
            get {
                return ResourceManager.GetString("ViewEngineLog", resourceCulture);
            }
        }

        public static string ViewEventLog {
            get {
                return ResourceManager.GetString("ViewEventLog", resourceCulture);
            }
        }

        public static string ViewExampleFilesDeliveredWithAspenOnLine {
            get {
                return ResourceManager.GetString("ViewExampleFilesDeliveredWithAspenOnLine", resourceCulture);
            }
        }

        public static string ViewFilesInProjectFolder {
            get {
                return ResourceManager.GetString("ViewFilesInProjectFolder", resourceCulture);
            }
        }

        public static string ViewFileWithReadAccessOnly {
            get {
                return ResourceManager.GetString("ViewFileWithReadAccessOnly", resourceCulture);
            }
        }

        public static string ViewFileWithReadAndWriteAccess {
            get {
                return ResourceManager.GetString("ViewFileWithReadAndWriteAccess", resourceCulture);
            }
        }

        public static string ViewhysysEO {
            get {
                return ResourceManager.GetString("ViewhysysEO", resourceCulture);
            }
        }

        public static string ViewImportedData {
            get {
                return ResourceManager.GetString("ViewImportedData", resourceCulture);
            }
        }

        public static string ViewInformationAboutNewFeaturesInThisVersionOfAspenOnLine {
            get {
                return ResourceManager.GetString("ViewInformationAboutNewFeaturesInThisVersionOfAspenOnLine", resourceCulture);
            }
        }

        public static string ViewInputDataUsedFor {
            get {
                return ResourceManager.GetString("ViewInputDataUsedFor", resourceCulture);
            }
        }

        public static string ViewOptimizeCaseInputParameterValidityCheckReport {
            get {
                return ResourceManager.GetString("ViewOptimizeCaseInputParameterValidityCheckReport", resourceCulture);
            }
        }

        public static string ViewParameterCaseCase1InputParameterValidityCheckReport {
            get {
                return ResourceManager.GetString("ViewParameterCaseCase1InputParameterValidityCheckReport", resourceCulture);
            }
        }

        public static string ViewPendingChanges {
            get {
                return ResourceManager.GetString("ViewPendingChanges", resourceCulture);
            }
        }

        public static string ViewProcesses {
            get {
                return ResourceManager.GetString("ViewProcesses", resourceCulture);
            }
        }

        public static string ViewProjectWiseSignalTags {
            get {
                return ResourceManager.GetString("ViewProjectWiseSignalTags", resourceCulture);
            }
        }

        public static string ViewRawData {
            get {
                return ResourceManager.GetString("ViewRawData", resourceCulture);
            }
        }

        public static string ViewServiceLog {
            get {
                return ResourceManager.GetString("ViewServiceLog", resourceCulture);
            }
        }

        public static string ViewSignalTagsOfAModel {
            get {
                return ResourceManager.GetString("ViewSignalTagsOfAModel", resourceCulture);
            }
        }

        public static string ViewsStartingAndEndingWithParenthesesAreReservedForDefaultAspenOnLineViewsPleaseSelectAnoBBB {
            get {
                return ResourceManager.GetString("ViewsStartingAndEndingWithParenthesesAreReservedForDefaultAspenOnLineViewsPleaseSelectAnoBBB", resourceCulture);
            }
        }

        public static string ViewTargetDirectoryContents {
            get {
                return ResourceManager.GetString("ViewTargetDirectoryContents", resourceCulture);
            }
        }

        public static string ViewTheReadmeFileForTheLatestInstalledUpdateForThisVersionOfAspenOnLine {
            get {
                return ResourceManager.GetString("ViewTheReadmeFileForTheLatestInstalledUpdateForThisVersionOfAspenOnLine", resourceCulture);
            }
        }

        public static string ViewXMLContent {
            get {
                return ResourceManager.GetString("ViewXMLContent", resourceCulture);
            }
        }

        public static string ViolatesValidityLimits {
            get {
                return ResourceManager.GetString("ViolatesValidityLimits", resourceCulture);
            }
        }

        public static string VisitTheCommunityToDiscussLearnAndConnectWithYourPeers {
            get {
                return ResourceManager.GetString("VisitTheCommunityToDiscussLearnAndConnectWithYourPeers", resourceCulture);
            }
        }

        public static string WaitForHourSAfterSuccessfulModelRun {
            get {
                return ResourceManager.GetString("WaitForHourSAfterSuccessfulModelRun", resourceCulture);
            }
        }

        public static string WaitForImportingTags {
            get {
                return ResourceManager.GetString("WaitForImportingTags", resourceCulture);
            }
        }

        public static string WaitForInitializationTitle {
            get {
                return ResourceManager.GetString("WaitForInitializationTitle", resourceCulture);
            }
        }

        public static string WaitForMinuteSAfterSuccessfulModelRun {
            get {
                return ResourceManager.GetString("WaitForMinuteSAfterSuccessfulModelRun", resourceCulture);
            }
        }

        public static string WaitForPatternSearch {
            get {
                return ResourceManager.GetString("WaitForPatternSearch", resourceCulture);
            }
        }

        public static string WaitForSearchingTags {
            get {
                return ResourceManager.GetString("WaitForSearchingTags", resourceCulture);
            }
        }

        public static string WaitForSecondSAfterSuccessfulModelRun {
            get {
                return ResourceManager.GetString("WaitForSecondSAfterSuccessfulModelRun", resourceCulture);
            }
        }

        public static string WaitForSigApoOnOffSignalToBeOn {
            get {
                return ResourceManager.GetString("WaitForSigApoOnOffSignalToBeOn", resourceCulture);
            }
        }

        public static string WaitForSteadyState {
            get {
                return ResourceManager.GetString("WaitForSteadyState", resourceCulture);
            }
        }

        public static string WaitingAfter {
            get {
                return ResourceManager.GetString("WaitingAfter", resourceCulture);
            }
        }

        public static string WaitingForLineOut {
            get {
                return ResourceManager.GetString("WaitingForLineOut", resourceCulture);
            }
        }

        public static string WaitingForNonImplementationDelay {
            get {
                return ResourceManager.GetString("WaitingForNonImplementationDelay", resourceCulture);
            }
        }

        public static string WaitingForOptimizationLockToClear {
            get {
                return ResourceManager.GetString("WaitingForOptimizationLockToClear", resourceCulture);
            }
        }

        public static string WaitingForSteadyState {
            get {
                return ResourceManager.GetString("WaitingForSteadyState", resourceCulture);
            }
        }

        public static string WaitingNonImplementationDelay {
            get {
                return ResourceManager.GetString("WaitingNonImplementationDelay", resourceCulture);
            }
        }

        public static string WaitingOnOtherPlant {
            get {
                return ResourceManager.GetString("WaitingOnOtherPlant", resourceCulture);
            }
        }

        public static string WaitingSecondsAfterModelOpen {
            get {
                return ResourceManager.GetString("WaitingSecondsAfterModelOpen", resourceCulture);
            }
        }

        public static string WaitingSecondsBeforeClosingModel {
            get {
                return ResourceManager.GetString("WaitingSecondsBeforeClosingModel", resourceCulture);
            }
        }

        public static string WaitingSecondsBeforeRetrievingResults {
            get {
                return ResourceManager.GetString("WaitingSecondsBeforeRetrievingResults", resourceCulture);
            }
        }

        public static string WaitingTitle {
            get {
                return ResourceManager.GetString("WaitingTitle", resourceCulture);
            }
        }

        public static string WaitOnAspenPlusEORunsInOtherProjects {
            get {
                return ResourceManager.GetString("WaitOnAspenPlusEORunsInOtherProjects", resourceCulture);
            }
        }

        public static string WaitTimeAfterModelOpen {
            get {
                return ResourceManager.GetString("WaitTimeAfterModelOpen", resourceCulture);
            }
        }

        public static string WaitTimeAfterSuccessfulRun {
            get {
                return ResourceManager.GetString("WaitTimeAfterSuccessfulRun", resourceCulture);
            }
        }

        public static string WaitTimeBeforeClosingModel {
            get {
                return ResourceManager.GetString("WaitTimeBeforeClosingModel", resourceCulture);
            }
        }

        public static string WaitTimeBeforeRetrievingResults {
            get {
                return ResourceManager.GetString("WaitTimeBeforeRetrievingResults", resourceCulture);
            }
        }

        public static string Warning {
            get {
                return ResourceManager.GetString("Warning", resourceCulture);
            }
        }

        public static string Warning2 {
            get {
                return ResourceManager.GetString("Warning2", resourceCulture);
            }
        }

        public static string WarningEventOccurredInSetupServerProcedureTagIsAIMSOutputTagWithoutUpperOrLowerLimit {
            get {
                return ResourceManager.GetString("WarningEventOccurredInSetupServerProcedureTagIsAIMSOutputTagWithoutUpperOrLowerLimit", resourceCulture);
            }
        }

        public static string WarningForNoPatternsInPlot {
            get {
                return ResourceManager.GetString("WarningForNoPatternsInPlot", resourceCulture);
            }
        }

        public static string WarningForNoSlicesInPlot {
            get {
                return ResourceManager.GetString("WarningForNoSlicesInPlot", resourceCulture);
            }
        }

        public static string WarningForTimeSpanOfBadSliceData {
            get {
                return ResourceManager.GetString("WarningForTimeSpanOfBadSliceData", resourceCulture);
            }
        }

        public static string WarningForUsedSliceName {
            get {
                return ResourceManager.GetString("WarningForUsedSliceName", resourceCulture);
            }
        }

        public static string WARNINGNoMeasPairedWithParamForOverride {
            get {
                return ResourceManager.GetString("WARNINGNoMeasPairedWithParamForOverride", resourceCulture);
            }
        }

        public static string WarningPairVariableNotSpecifiedAsFIXED {
            get {
                return ResourceManager.GetString("WarningPairVariableNotSpecifiedAsFIXED", resourceCulture);
            }
        }

        public static string WarningPairVariableNotSpecifiedAsFree {
            get {
                return ResourceManager.GetString("WarningPairVariableNotSpecifiedAsFree", resourceCulture);
            }
        }

        public static string WarningThisFileIsUsedByTheAspenOnLineSystemDoNotModify {
            get {
                return ResourceManager.GetString("WarningThisFileIsUsedByTheAspenOnLineSystemDoNotModify", resourceCulture);
            }
        }

        public static string WarningUnrecognizedPossiblyObsoleteFieldEncounteredThisFieldWillBeIgnored {
            get {
                return ResourceManager.GetString("WarningUnrecognizedPossiblyObsoleteFieldEncounteredThisFieldWillBeIgnored", resourceCulture);
            }
        }

        public static string WatchdogFrequency {
            get {
                return ResourceManager.GetString("WatchdogFrequency", resourceCulture);
            }
        }

        public static string WatchdogOffset {
            get {
                return ResourceManager.GetString("WatchdogOffset", resourceCulture);
            }
        }

        public static string WeightBad {
            get {
                return ResourceManager.GetString("WeightBad", resourceCulture);
            }
        }

        public static string WeightGood {
            get {
                return ResourceManager.GetString("WeightGood", resourceCulture);
            }
        }

        public static string WeightingFactors {
            get {
                return ResourceManager.GetString("WeightingFactors", resourceCulture);
            }
        }

        public static string WeightOnBad {
            get {
                return ResourceManager.GetString("WeightOnBad", resourceCulture);
            }
        }

        public static string WeightOnGood {
            get {
                return ResourceManager.GetString("WeightOnGood", resourceCulture);
            }
        }

        public static string WeightTag {
            get {
                return ResourceManager.GetString("WeightTag", resourceCulture);
            }
        }

        public static string WeightType {
            get {
                return ResourceManager.GetString("WeightType", resourceCulture);
            }
        }

        public static string WhatIf {
            get {
                return ResourceManager.GetString("WhatIf", resourceCulture);
            }
        }

        public static string WhatIfMode {
            get {
                return ResourceManager.GetString("WhatIfMode", resourceCulture);
            }
        }

        public static string WhatIfOutlierDetection {
            get {
                return ResourceManager.GetString("WhatIfOutlierDetection", resourceCulture);
            }
        }

        public static string WhatIfSmartSampling {
            get {
                return ResourceManager.GetString("WhatIfSmartSampling", resourceCulture);
            }
        }

        public static string WhatSNew {
            get {
                return ResourceManager.GetString("WhatSNew", resourceCulture);
            }
        }

        public static string WhatSNewBookTitle {
            get {
                return ResourceManager.GetString("WhatSNewBookTitle", resourceCulture);
            }
        }

        public static string WhenACaseContainsPlantDataInformationItCannotBeSavedToASharedFolder {
            get {
                return ResourceManager.GetString("WhenACaseContainsPlantDataInformationItCannotBeSavedToASharedFolder", resourceCulture);
            }
        }

        public static string WhenAModelContainsPlantDataInformationItCannotBeSavedToASharedFolder {
            get {
                return ResourceManager.GetString("WhenAModelContainsPlantDataInformationItCannotBeSavedToASharedFolder", resourceCulture);
            }
        }

        public static string WhenUserExplicitlyCommitsTheChanges {
            get {
                return ResourceManager.GetString("WhenUserExplicitlyCommitsTheChanges", resourceCulture);
            }
        }

        public static string WillCheckForSteadyStateInApproximatelyMinutes {
            get {
                return ResourceManager.GetString("WillCheckForSteadyStateInApproximatelyMinutes", resourceCulture);
            }
        }

        public static string WillTryToUseProcessData {
            get {
                return ResourceManager.GetString("WillTryToUseProcessData", resourceCulture);
            }
        }

        public static string WindowIsNull {
            get {
                return ResourceManager.GetString("WindowIsNull", resourceCulture);
            }
        }

        public static string WithError {
            get {
                return ResourceManager.GetString("WithError", resourceCulture);
            }
        }

        public static string WithGoodQuality {
            get {
                return ResourceManager.GetString("WithGoodQuality", resourceCulture);
            }
        }

        public static string WithGoodQualityToRun {
            get {
                return ResourceManager.GetString("WithGoodQualityToRun", resourceCulture);
            }
        }

        public static string WithoutGoodQualityToRun {
            get {
                return ResourceManager.GetString("WithoutGoodQualityToRun", resourceCulture);
            }
        }

        public static string WithoutPasswordBeingVerifiedFormulaEncryptionDecryptionCannotBePerformed {
            get {
                return ResourceManager.GetString("WithoutPasswordBeingVerifiedFormulaEncryptionDecryptionCannotBePerformed", resourceCulture);
            }
        }

        public static string WithWarning {
            get {
                return ResourceManager.GetString("WithWarning", resourceCulture);
            }
        }

        public static string WordDelimitersAreNotInPairForTheGivenString {
            get {
                return ResourceManager.GetString("WordDelimitersAreNotInPairForTheGivenString", resourceCulture);
            }
        }

        public static string WorkingFolder {
            get {
                return ResourceManager.GetString("WorkingFolder", resourceCulture);
            }
        }

        public static string WorkingFolderContainsOneOrMoreBlanksWhichIsNotAllowed {
            get {
                return ResourceManager.GetString("WorkingFolderContainsOneOrMoreBlanksWhichIsNotAllowed", resourceCulture);
            }
        }

        public static string WorkingFolderExceedsCharactersInLength {
            get {
                return ResourceManager.GetString("WorkingFolderExceedsCharactersInLength", resourceCulture);
            }
        }

        public static string WorkingFolderIsInvalid {
            get {
                return ResourceManager.GetString("WorkingFolderIsInvalid", resourceCulture);
            }
        }

        public static string WorkingFolderIsInvalidWorkingFolderCanOnlyContainsAlphanumericCharactersAndDots {
            get {
                return ResourceManager.GetString("WorkingFolderIsInvalidWorkingFolderCanOnlyContainsAlphanumericCharactersAndDots", resourceCulture);
            }
        }

        public static string WorkingFolderIsNull {
            get {
                return ResourceManager.GetString("WorkingFolderIsNull", resourceCulture);
            }
        }

        public static string WorkingFolderMustNotBeBlank {
            get {
                return ResourceManager.GetString("WorkingFolderMustNotBeBlank", resourceCulture);
            }
        }

        public static string WriteFailedFor1OrMoreValues {
            get {
                return ResourceManager.GetString("WriteFailedFor1OrMoreValues", resourceCulture);
            }
        }

        public static string WriteSuppress {
            get {
                return ResourceManager.GetString("WriteSuppress", resourceCulture);
            }
        }

        public static string WriteSuppressBookTitle {
            get {
                return ResourceManager.GetString("WriteSuppressBookTitle", resourceCulture);
            }
        }

        public static string WriteSuppressEnabled {
            get {
                return ResourceManager.GetString("WriteSuppressEnabled", resourceCulture);
            }
        }

        public static string WriteSuppressEnabledNoActionTaken {
            get {
                return ResourceManager.GetString("WriteSuppressEnabledNoActionTaken", resourceCulture);
            }
        }

        public static string WriteSuppressionEnabled {
            get {
                return ResourceManager.GetString("WriteSuppressionEnabled", resourceCulture);
            }
        }

        public static string WriteSuppressIsEnabledOutputValuesNotSentBackToHistorian {
            get {
                return ResourceManager.GetString("WriteSuppressIsEnabledOutputValuesNotSentBackToHistorian", resourceCulture);
            }
        }

        public static string WriteSuppressIsEnabledSteadyStateDetectionAndAverageOutputValuesAreNotSentBackToHistorian {
            get {
                return ResourceManager.GetString("WriteSuppressIsEnabledSteadyStateDetectionAndAverageOutputValuesAreNotSentBackToHistorian", resourceCulture);
            }
        }

        public static string WriteSuppressIsEnabledTagValueForSignalIsNotSentBackToHistorian {
            get {
                return ResourceManager.GetString("WriteSuppressIsEnabledTagValueForSignalIsNotSentBackToHistorian", resourceCulture);
            }
        }

        public static string Wrong {
            get {
                return ResourceManager.GetString("Wrong", resourceCulture);
            }
        }

        public static string WrongOpenModeForOutputFile {
            get {
                return ResourceManager.GetString("WrongOpenModeForOutputFile", resourceCulture);
            }
        }

        public static string WrongPasswordWithoutPasswordBeingVerifiedFormulaEncryptionDecryptionCannotBePerformed {
            get {
                return ResourceManager.GetString("WrongPasswordWithoutPasswordBeingVerifiedFormulaEncryptionDecryptionCannotBePerformed", resourceCulture);
            }
        }

        public static string WrongReturnTypeFromGetTagAttributesForAW {
            get {
                return ResourceManager.GetString("WrongReturnTypeFromGetTagAttributesForAW", resourceCulture);
            }
        }

        public static string WrongSquareBracketsPosition {
            get {
                return ResourceManager.GetString("WrongSquareBracketsPosition", resourceCulture);
            }
        }

        public static string XFileDataOptions {
            get {
                return ResourceManager.GetString("XFileDataOptions", resourceCulture);
            }
        }

        public static string XFileLoadProblemGettingXFileNameForID {
            get {
                return ResourceManager.GetString("XFileLoadProblemGettingXFileNameForID", resourceCulture);
            }
        }

        public static string XFileLoadProblemRestoringXFile {
            get {
                return ResourceManager.GetString("XFileLoadProblemRestoringXFile", resourceCulture);
            }
        }

        public static string XFiles {
            get {
                return ResourceManager.GetString("XFiles", resourceCulture);
            }
        }

        public static string XFileSpecifications {
            get {
                return ResourceManager.GetString("XFileSpecifications", resourceCulture);
            }
        }

        public static string XFileWriteFlags {
            get {
                return ResourceManager.GetString("XFileWriteFlags", resourceCulture);
            }
        }

        public static string XIDForLinkedVariableHasNotBeenSetToFixThisProblemPleasePerformOfflineToOnlineWithCleanUpVBBB {
            get {
                return ResourceManager.GetString("XIDForLinkedVariableHasNotBeenSetToFixThisProblemPleasePerformOfflineToOnlineWithCleanUpVBBB", resourceCulture);
            }
        }

        public static string XVariableActiveConstraintOutput {
            get {
                return ResourceManager.GetString("XVariableActiveConstraintOutput", resourceCulture);
            }
        }

        public static string XVariableConnectionReport {
            get {
                return ResourceManager.GetString("XVariableConnectionReport", resourceCulture);
            }
        }

        public static string XVariableFullOptimzationOutput {
            get {
                return ResourceManager.GetString("XVariableFullOptimzationOutput", resourceCulture);
            }
        }

        public static string XVariableOptimzationTarget {
            get {
                return ResourceManager.GetString("XVariableOptimzationTarget", resourceCulture);
            }
        }

        public static string XVariableParameterOutput {
            get {
                return ResourceManager.GetString("XVariableParameterOutput", resourceCulture);
            }
        }

        public static string XVariableShadowPriceOutput {
            get {
                return ResourceManager.GetString("XVariableShadowPriceOutput", resourceCulture);
            }
        }

        public static string XVariablesOverriddenByInsertedValues {
            get {
                return ResourceManager.GetString("XVariablesOverriddenByInsertedValues", resourceCulture);
            }
        }

        public static string XVariableTagLinks {
            get {
                return ResourceManager.GetString("XVariableTagLinks", resourceCulture);
            }
        }

        public static string XXMLRootIsNull {
            get {
                return ResourceManager.GetString("XXMLRootIsNull", resourceCulture);
            }
        }

        public static string Yes {
            get {
                return ResourceManager.GetString("Yes", resourceCulture);
            }
        }

        public static string YouAreInWatchModeAndCannotInitiateUserInput {
            get {
                return ResourceManager.GetString("YouAreInWatchModeAndCannotInitiateUserInput", resourceCulture);
            }
        }

        public static string YouHaveNotSpecifiedAnyTag {
            get {
                return ResourceManager.GetString("YouHaveNotSpecifiedAnyTag", resourceCulture);
            }
        }

        public static string YouHaveOpenAlreadyPleaseShutItDownFirst {
            get {
                return ResourceManager.GetString("YouHaveOpenAlreadyPleaseShutItDownFirst", resourceCulture);
            }
        }

        public static string YouMustChooseAModel {
            get {
                return ResourceManager.GetString("YouMustChooseAModel", resourceCulture);
            }
        }

        public static string YouMustSelectAGraphic {
            get {
                return ResourceManager.GetString("YouMustSelectAGraphic", resourceCulture);
            }
        }

        public static string YouMustSelectedAGraphicToCloneFrom {
            get {
                return ResourceManager.GetString("YouMustSelectedAGraphicToCloneFrom", resourceCulture);
            }
        }

        public static string Zero0DataIDEncountered {
            get {
                return ResourceManager.GetString("Zero0DataIDEncountered", resourceCulture);
            }
        }
    }
}
