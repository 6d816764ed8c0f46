/*
 * Serves localized text through static read-only string properties on the partial Resources class,
 * one property per resource key. Each getter passes a literal key and the shared resourceCulture
 * to ResourceManager.GetString and returns the result unchanged. Every read therefore performs a
 * fresh lookup, and nothing is cached or shared between getters beyond those two members. No
 * getter depends on another, so no call order is required, provided ResourceManager and
 * resourceCulture are usable when a getter runs. In this part each key literal is spelled exactly
 * like its property name, and that match is the only link between a C# member and its stored text.
 */
namespace IxnoTro.Properties {
    public partial class Resources {
        
        /// <summary>
        /// The literal "CompleteGettingCurrentData" is what gets looked up; the property name is
        /// never consulted at run time. Renaming only the property leaves the fetched entry
        /// unchanged, while renaming only the literal changes which entry is fetched.
        /// </summary>
        public static string CompleteGettingCurrentData {
            get {
                // Because resourceCulture is passed instead of a fixed culture, the returned text
                // depends on that field's value at the moment of the call. Two reads separated by
                // a change to it can return different strings.
                return ResourceManager.GetString("CompleteGettingCurrentData", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter does no argument checking, formatting or defaulting. Whatever GetString
        /// yields for "Completeness", including its result when no entry exists, reaches the caller
        /// as is.
        /// </summary>
        public static string Completeness {
            get {
                return ResourceManager.GetString("Completeness", resourceCulture);
            }
        }
        
        /// <summary>
        /// Callers that build messages from this value get the raw stored text. Any substitution or
        /// concatenation happens at the call site, not in this accessor.
        /// </summary>
        public static string CompleteUpdateOfHistDatRecCount {
            get {
                return ResourceManager.GetString("CompleteUpdateOfHistDatRecCount", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key literal is split over two source lines. Both halves are constants, so they join
        /// into one key identical to the property name, and the split affects only the layout of
        /// the text.
        /// </summary>
        public static string CompletingLineoutPeriodFromPreviousRunWillCheckForSteadyStateInApproximatelyMinutes {
            get {
                // If this line break is edited, the two pieces must still join into exactly the
                // property name. A dropped, doubled or extra character, such as a space at the
                // join, makes the lookup target a different key.
                return ResourceManager.GetString("CompletingLineoutPeriodFromPreviousRunWillCheckForSteadyStateInApproximat" +
                        "elyMinutes", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like its neighbours, this property has no setter. The text can be changed only through
        /// the resource data that ResourceManager reads, not through assignment in code.
        /// </summary>
        public static string ComputersOnNetwork {
            get {
                return ResourceManager.GetString("ComputersOnNetwork", resourceCulture);
            }
        }
        
        public static string ConditionalAction {
            get {
                return ResourceManager.GetString("ConditionalAction", resourceCulture);
            }
        }
        
        /// <summary>
        /// "ConditionData" and the following "ConditionedData" differ by two letters but are
        /// separate keys. Each getter fetches its own entry, and neither falls back to the other.
        /// </summary>
        public static string ConditionData {
            get {
                return ResourceManager.GetString("ConditionData", resourceCulture);
            }
        }
        
        public static string ConditionedData {
            get {
                return ResourceManager.GetString("ConditionedData", resourceCulture);
            }
        }
        
        /// <summary>
        /// Three properties in a row start with "ConditionedDataset". Each passes its full literal,
        /// so a shared prefix gives no shared behaviour, and editing one key leaves the others
        /// untouched.
        /// </summary>
        public static string ConditionedDataset {
            get {
                return ResourceManager.GetString("ConditionedDataset", resourceCulture);
            }
        }
        
        public static string ConditionedDatasetName {
            get {
                return ResourceManager.GetString("ConditionedDatasetName", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing "2" is part of the key, so this fetches an entry distinct from
        /// "ConditionedDatasetName". No code here relates the two, and removing either property
        /// does not affect the other.
        /// </summary>
        public static string ConditionedDatasetName2 {
            get {
                return ResourceManager.GetString("ConditionedDatasetName2", resourceCulture);
            }
        }
        
        public static string ConditionedTagValue {
            get {
                return ResourceManager.GetString("ConditionedTagValue", resourceCulture);
            }
        }
        
        public static string ConditionedValue {
            get {
                return ResourceManager.GetString("ConditionedValue", resourceCulture);
            }
        }
        
        /// <summary>
        /// A long key gets no special treatment: it is passed as one literal, and its whole length
        /// must match the stored key for the lookup to find an entry.
        /// </summary>
        public static string ConditioningParametersOutlierDetectionSmartSampling {
            get {
                return ResourceManager.GetString("ConditioningParametersOutlierDetectionSmartSampling", resourceCulture);
            }
        }
        
        public static string ConditionTag {
            get {
                return ResourceManager.GetString("ConditionTag", resourceCulture);
            }
        }
        
        /// <summary>
        /// Singular "ConditionTag" and plural "ConditionTags" are independent entries. A caller
        /// choosing between them does so itself; the getters hold no count logic.
        /// </summary>
        public static string ConditionTags {
            get {
                return ResourceManager.GetString("ConditionTags", resourceCulture);
            }
        }
        
        public static string ConfigurationDatabaseConsistencyCheck {
            get {
                return ResourceManager.GetString("ConfigurationDatabaseConsistencyCheck", resourceCulture);
            }
        }
        
        public static string ConfigurationDatabaseModifiedViaImportFile {
            get {
                return ResourceManager.GetString("ConfigurationDatabaseModifiedViaImportFile", resourceCulture);
            }
        }
        
        /// <summary>
        /// This accessor performs no check on any path. It only fetches text, and the value it
        /// returns says nothing about the state of the configuration.
        /// </summary>
        public static string ConfigurationDatabasePathNameIsBlank {
            get {
                return ResourceManager.GetString("ConfigurationDatabasePathNameIsBlank", resourceCulture);
            }
        }
        
        public static string ConfigurationFile {
            get {
                return ResourceManager.GetString("ConfigurationFile", resourceCulture);
            }
        }
        
        /// <summary>
        /// Any timestamp shown alongside this text has to be supplied by the caller. The getter
        /// returns fixed stored text for the current culture and reads no clock.
        /// </summary>
        public static string ConfigurationFileTimestamp {
            get {
                return ResourceManager.GetString("ConfigurationFileTimestamp", resourceCulture);
            }
        }
        
        public static string ConfigurationInformation {
            get {
                return ResourceManager.GetString("ConfigurationInformation", resourceCulture);
            }
        }
        
        public static string ConfigurationInformationHasBeenSuccessfullyExported {
            get {
                return ResourceManager.GetString("ConfigurationInformationHasBeenSuccessfullyExported", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys keep the mixed capitalization seen here ("ReLoading"). The literal is passed
        /// exactly as written, so normalizing its case in code would change which key is requested.
        /// </summary>
        public static string ConfigurationInformationReLoadingByEngineCompleted {
            get {
                return ResourceManager.GetString("ConfigurationInformationReLoadingByEngineCompleted", resourceCulture);
            }
        }
        
        public static string ConfigurationReScannedAt {
            get {
                return ResourceManager.GetString("ConfigurationReScannedAt", resourceCulture);
            }
        }
        
        public static string ConfigurationServer {
            get {
                return ResourceManager.GetString("ConfigurationServer", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns the same entry whether or not anything is busy. It reads no server
        /// state and only maps a constant key to text.
        /// </summary>
        public static string ConfigurationServerIsBusyPleaseTryAgainLater {
            get {
                return ResourceManager.GetString("ConfigurationServerIsBusyPleaseTryAgainLater", resourceCulture);
            }
        }
        
        /// <summary>
        /// The letters "CIMIO" are part of the key as they stand. Keep them exactly in step with
        /// the stored key name when editing.
        /// </summary>
        public static string ConfigureCIMIO {
            get {
                return ResourceManager.GetString("ConfigureCIMIO", resourceCulture);
            }
        }
        
        public static string ConfigureProject {
            get {
                return ResourceManager.GetString("ConfigureProject", resourceCulture);
            }
        }
        
        public static string ConfigureProjectPeriod {
            get {
                return ResourceManager.GetString("ConfigureProjectPeriod", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the second key in this part split across lines. The same rule holds: the
        /// concatenated literals must reproduce the property name exactly, or the entry is missed.
        /// </summary>
        public static string ConfigureSettingsForTagDataConditioningSuchAsSteadyStateDetectionAndAverageCalculation {
            get {
                return ResourceManager.GetString("ConfigureSettingsForTagDataConditioningSuchAsSteadyStateDetectionAndAver" +
                        "ageCalculation", resourceCulture);
            }
        }
        
        /// <summary>
        /// "Confirm" is the shortest key in its group. The longer "Confirm..." properties below are
        /// separate entries, not built from this one at run time.
        /// </summary>
        public static string Confirm {
            get {
                return ResourceManager.GetString("Confirm", resourceCulture);
            }
        }
        
        public static string ConfirmDeleteTags {
            get {
                return ResourceManager.GetString("ConfirmDeleteTags", resourceCulture);
            }
        }
        
        /// <summary>
        /// The "Confirmed..." and "Confirming..." properties form parallel sets, each with its own
        /// key. Showing one before the other is up to the caller; these getters impose no order.
        /// </summary>
        public static string ConfirmedThatTagInformationLoadingIsComplete {
            get {
                return ResourceManager.GetString("ConfirmedThatTagInformationLoadingIsComplete", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digit in "TempTag9s" belongs to the key. It is passed unchanged in the literal, like
        /// every other character.
        /// </summary>
        public static string ConfirmedThatTempTag9sIsClean {
            get {
                return ResourceManager.GetString("ConfirmedThatTempTag9sIsClean", resourceCulture);
            }
        }
        
        public static string ConfirmedThatTempVarsIsClean {
            get {
                return ResourceManager.GetString("ConfirmedThatTempVarsIsClean", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter is independent of "ConfirmedThatTagInformationLoadingIsComplete" above.
        /// Reading one never triggers or requires a read of the other.
        /// </summary>
        public static string ConfirmingThatTagInformationLoadingIsComplete {
            get {
                return ResourceManager.GetString("ConfirmingThatTagInformationLoadingIsComplete", resourceCulture);
            }
        }
        
        public static string ConfirmingThatTempTag9sIsClean {
            get {
                return ResourceManager.GetString("ConfirmingThatTempTag9sIsClean", resourceCulture);
            }
        }
        
        public static string ConfirmingThatTempVarsIsClean {
            get {
                return ResourceManager.GetString("ConfirmingThatTempVarsIsClean", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each "ConfirmingTheInsertionOf..." property is a separate lookup with no shared state.
        /// Adding another such message means adding another property with its own literal key.
        /// </summary>
        public static string ConfirmingTheInsertionOfNewTags {
            get {
                return ResourceManager.GetString("ConfirmingTheInsertionOfNewTags", resourceCulture);
            }
        }
        
        public static string ConfirmingTheInsertionOfNewVariables {
            get {
                return ResourceManager.GetString("ConfirmingTheInsertionOfNewVariables", resourceCulture);
            }
        }
        
        public static string ConfirmingTheInsertionOfUniqueTagsIntoTempTag9s {
            get {
                return ResourceManager.GetString("ConfirmingTheInsertionOfUniqueTagsIntoTempTag9s", resourceCulture);
            }
        }
        
        public static string ConfirmingTheInsertionOfUniqueVariablesIntoTempVars {
            get {
                return ResourceManager.GetString("ConfirmingTheInsertionOfUniqueVariablesIntoTempVars", resourceCulture);
            }
        }
        
        public static string ConfirmModelDeletion {
            get {
                return ResourceManager.GetString("ConfirmModelDeletion", resourceCulture);
            }
        }
        
        /// <summary>
        /// The "2" suffix marks a separate key from "ConfirmModelDeletion". Both use the same
        /// resourceCulture, so both come from the same culture whenever they are read with the
        /// field unchanged.
        /// </summary>
        public static string ConfirmModelDeletion2 {
            get {
                return ResourceManager.GetString("ConfirmModelDeletion2", resourceCulture);
            }
        }
        
        public static string ConfirmNewPassword {
            get {
                return ResourceManager.GetString("ConfirmNewPassword", resourceCulture);
            }
        }
        
        /// <summary>
        /// Every value here, including ones whose names suggest numbers, is fetched as a string.
        /// Nothing in this accessor parses or converts it.
        /// </summary>
        public static string ConnectionListSize {
            get {
                return ResourceManager.GetString("ConnectionListSize", resourceCulture);
            }
        }
        
        public static string ConnectionStatus {
            get {
                return ResourceManager.GetString("ConnectionStatus", resourceCulture);
            }
        }
        
        public static string Constant {
            get {
                return ResourceManager.GetString("Constant", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys in this part run in alphabetical order regardless of case, for example
        /// "ConstrainedRampPoints" before "ConstraintCause". Keeping new members in that order
        /// makes duplicates easy to spot.
        /// </summary>
        public static string ConstrainedRampPoints {
            get {
                return ResourceManager.GetString("ConstrainedRampPoints", resourceCulture);
            }
        }
        
        public static string ConstraintCause {
            get {
                return ResourceManager.GetString("ConstraintCause", resourceCulture);
            }
        }
        
        public static string ContainerIsNull {
            get {
                return ResourceManager.GetString("ContainerIsNull", resourceCulture);
            }
        }
        
        /// <summary>
        /// Inside Resources, the simple name "Contains" refers to this static string property. Code
        /// in any part of the class that means a method with that name must qualify the call.
        /// </summary>
        public static string Contains {
            get {
                return ResourceManager.GetString("Contains", resourceCulture);
            }
        }
        
        /// <summary>
        /// "Contains2" is its own key, distinct from "Contains". Neither getter derives one value
        /// from the other.
        /// </summary>
        public static string Contains2 {
            get {
                return ResourceManager.GetString("Contains2", resourceCulture);
            }
        }
        
        public static string ContainsEOSubflowsheet {
            get {
                return ResourceManager.GetString("ContainsEOSubflowsheet", resourceCulture);
            }
        }
        
        /// <summary>
        /// The underscore is part of the key "Content_ExportNonDCSTags". It is not a separator the
        /// lookup interprets, and the two "Content_" neighbours are likewise whole independent
        /// keys.
        /// </summary>
        public static string Content_ExportNonDCSTags {
            get {
                return ResourceManager.GetString("Content_ExportNonDCSTags", resourceCulture);
            }
        }
        
        public static string Content_OpenInAspenOnline {
            get {
                return ResourceManager.GetString("Content_OpenInAspenOnline", resourceCulture);
            }
        }
        
        public static string Content_Publish {
            get {
                return ResourceManager.GetString("Content_Publish", resourceCulture);
            }
        }
        
        /// <summary>
        /// This and the next property differ only in "DMP" versus "INI" inside the key. Each
        /// fetches its own entry, so a mix-up between the two names yields the other message
        /// without any error.
        /// </summary>
        public static string ContentForRTOWatchDMPFileInMemoryIsBlank {
            get {
                return ResourceManager.GetString("ContentForRTOWatchDMPFileInMemoryIsBlank", resourceCulture);
            }
        }
        
        public static string ContentForRTOWatchINIFileInMemoryIsBlank {
            get {
                return ResourceManager.GetString("ContentForRTOWatchINIFileInMemoryIsBlank", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter returns text; it does not test any content for blankness. Such a check,
        /// wherever it is made, is separate from this lookup.
        /// </summary>
        public static string ContentIsBlank {
            get {
                return ResourceManager.GetString("ContentIsBlank", resourceCulture);
            }
        }
        
        public static string ContentOfSnapshotIsEmpty {
            get {
                return ResourceManager.GetString("ContentOfSnapshotIsEmpty", resourceCulture);
            }
        }
        
        public static string Context {
            get {
                return ResourceManager.GetString("Context", resourceCulture);
            }
        }
        
        public static string Controlled {
            get {
                return ResourceManager.GetString("Controlled", resourceCulture);
            }
        }
        
        public static string ControlledPair {
            get {
                return ResourceManager.GetString("ControlledPair", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading this property changes nothing in any table. It only returns the stored message
        /// text for the current resourceCulture.
        /// </summary>
        public static string ControlledPairLinkInVariablesTableUpdated {
            get {
                return ResourceManager.GetString("ControlledPairLinkInVariablesTableUpdated", resourceCulture);
            }
        }
        
        public static string ControllerLastRunTimeStamp1BadFor {
            get {
                return ResourceManager.GetString("ControllerLastRunTimeStamp1BadFor", resourceCulture);
            }
        }
        
        /// <summary>
        /// The "1"/"2" pair here, and the "CtrlDV1" to "CtrlDV3" and "CtrlLast...1"/"2" sets below,
        /// are separate keys. A loop cannot index them; each must be named explicitly.
        /// </summary>
        public static string ControllerLastRunTimeStamp2BadFor {
            get {
                return ResourceManager.GetString("ControllerLastRunTimeStamp2BadFor", resourceCulture);
            }
        }
        
        public static string ControlLoops {
            get {
                return ResourceManager.GetString("ControlLoops", resourceCulture);
            }
        }
        
        public static string ControlStatus {
            get {
                return ResourceManager.GetString("ControlStatus", resourceCulture);
            }
        }
        
        public static string ControlStatusArg {
            get {
                return ResourceManager.GetString("ControlStatusArg", resourceCulture);
            }
        }
        
        public static string ControlStatusDVBadFor {
            get {
                return ResourceManager.GetString("ControlStatusDVBadFor", resourceCulture);
            }
        }
        
        /// <summary>
        /// Within any part of Resources, the simple name "Convert" binds to this string property
        /// rather than to System.Convert. Conversions written in this class therefore need
        /// System.Convert fully qualified.
        /// </summary>
        public static string Convert {
            get {
                return ResourceManager.GetString("Convert", resourceCulture);
            }
        }
        
        public static string ConvertingExtractedDataIntoRawDataFiles {
            get {
                return ResourceManager.GetString("ConvertingExtractedDataIntoRawDataFiles", resourceCulture);
            }
        }
        
        public static string ConvertingFormulaFromReferenceByTagIDToReferenceByTagName {
            get {
                return ResourceManager.GetString("ConvertingFormulaFromReferenceByTagIDToReferenceByTagName", resourceCulture);
            }
        }
        
        public static string ConvertingFormulaToBeInTermsOfTagIDs {
            get {
                return ResourceManager.GetString("ConvertingFormulaToBeInTermsOfTagIDs", resourceCulture);
            }
        }
        
        /// <summary>
        /// Despite the name, this getter converts nothing. Like the neighbouring "Converting..."
        /// properties, it only looks up the text for its key.
        /// </summary>
        public static string ConvertingRecordsetToArrays {
            get {
                return ResourceManager.GetString("ConvertingRecordsetToArrays", resourceCulture);
            }
        }
        
        public static string ConvertingSizesOfGUIFormsToNET {
            get {
                return ResourceManager.GetString("ConvertingSizesOfGUIFormsToNET", resourceCulture);
            }
        }
        
        public static string Copy {
            get {
                return ResourceManager.GetString("Copy", resourceCulture);
            }
        }
        
        public static string CopyBadTagNames {
            get {
                return ResourceManager.GetString("CopyBadTagNames", resourceCulture);
            }
        }
        
        public static string CopyContentsFrom {
            get {
                return ResourceManager.GetString("CopyContentsFrom", resourceCulture);
            }
        }
        
        /// <summary>
        /// "CopyCtrlC" is a distinct key from "Copy". Any shortcut handling lives outside these
        /// accessors, which supply text only.
        /// </summary>
        public static string CopyCtrlC {
            get {
                return ResourceManager.GetString("CopyCtrlC", resourceCulture);
            }
        }
        
        public static string CopyFilesFromOfflineFolderToOnlineFolder {
            get {
                return ResourceManager.GetString("CopyFilesFromOfflineFolderToOnlineFolder", resourceCulture);
            }
        }
        
        public static string CopyFloatValuesToProperColumn {
            get {
                return ResourceManager.GetString("CopyFloatValuesToProperColumn", resourceCulture);
            }
        }
        
        public static string CopyHistoryDirectory {
            get {
                return ResourceManager.GetString("CopyHistoryDirectory", resourceCulture);
            }
        }
        
        public static string CopyHistoryFolder {
            get {
                return ResourceManager.GetString("CopyHistoryFolder", resourceCulture);
            }
        }
        
        public static string CopyingAppdfFileToOnlineFolder {
            get {
                return ResourceManager.GetString("CopyingAppdfFileToOnlineFolder", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key runs to its final "BBB" and must be matched character for character. It is
        /// written as a single literal here, so the string is not split across lines.
        /// </summary>
        public static string CopyingContentsFromTheOfflineFolderUnderTheProjectFolderIsNotSupportedWhenTheOfflineDirecBBB {
            get {
                return ResourceManager.GetString("CopyingContentsFromTheOfflineFolderUnderTheProjectFolderIsNotSupportedWhenTheOfflineDirecBBB", resourceCulture);
            }
        }
        
        public static string CopyingDataTo {
            get {
                return ResourceManager.GetString("CopyingDataTo", resourceCulture);
            }
        }
        
        public static string CopyingFieldsToTextTable {
            get {
                return ResourceManager.GetString("CopyingFieldsToTextTable", resourceCulture);
            }
        }
        
        public static string CopyingFilesFromProjectOffLineFolder {
            get {
                return ResourceManager.GetString("CopyingFilesFromProjectOffLineFolder", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter enforces no rule about remote clients. It only returns message text, so
        /// whether copying is allowed is decided elsewhere.
        /// </summary>
        public static string CopyingFilesIsNotAllowedForRemoteClientGUI {
            get {
                return ResourceManager.GetString("CopyingFilesIsNotAllowedForRemoteClientGUI", resourceCulture);
            }
        }
        
        public static string CopyingFilesToOnlineDirectory {
            get {
                return ResourceManager.GetString("CopyingFilesToOnlineDirectory", resourceCulture);
            }
        }
        
        /// <summary>
        /// This long key also ends in "BBB" and is passed whole. Shortening the property name
        /// without shortening the literal would leave the lookup unchanged, and the two would then
        /// no longer match.
        /// </summary>
        public static string CopyingFilesToOnlineFolderAndOrCleaningUpLinkedVariablesWillCauseAspenOnLineEngineToBeStoBBB {
            get {
                return ResourceManager.GetString("CopyingFilesToOnlineFolderAndOrCleaningUpLinkedVariablesWillCauseAspenOnLineEngineToBeStoBBB", resourceCulture);
            }
        }
        
        public static string CopyingFilesToProjectOffLineFolder {
            get {
                return ResourceManager.GetString("CopyingFilesToProjectOffLineFolder", resourceCulture);
            }
        }
        
        public static string CopyingInpFileToOnlineFolder {
            get {
                return ResourceManager.GetString("CopyingInpFileToOnlineFolder", resourceCulture);
            }
        }
        
        /// <summary>
        /// This and the next property are separate messages with separate keys, even though their
        /// names share the "CopyingIsAllowedOnly" prefix.
        /// </summary>
        public static string CopyingIsAllowedOnlyForClientGUIResidingOnLANRAVEXServerMachine {
            get {
                return ResourceManager.GetString("CopyingIsAllowedOnlyForClientGUIResidingOnLANRAVEXServerMachine", resourceCulture);
            }
        }
        
        public static string CopyingIsAllowedOnlyWhenAspenOnLineServerIsTheLocalMachine {
            get {
                return ResourceManager.GetString("CopyingIsAllowedOnlyWhenAspenOnLineServerIsTheLocalMachine", resourceCulture);
            }
        }
        
        public static string CopyingModelFilesAndObjectFilesToOfflineDirectory {
            get {
                return ResourceManager.GetString("CopyingModelFilesAndObjectFilesToOfflineDirectory", resourceCulture);
            }
        }
        
        public static string CopyingModelFilesAndObjFiles {
            get {
                return ResourceManager.GetString("CopyingModelFilesAndObjFiles", resourceCulture);
            }
        }
        
        public static string CopyingRecordsFromTo {
            get {
                return ResourceManager.GetString("CopyingRecordsFromTo", resourceCulture);
            }
        }
        
        /// <summary>
        /// "TIDMID" is kept exactly as it stands inside the key. The accessor gives it no meaning
        /// and passes it through.
        /// </summary>
        public static string CopyingTIDMIDToTable {
            get {
                return ResourceManager.GetString("CopyingTIDMIDToTable", resourceCulture);
            }
        }
        
        public static string CopyingVariableAttributesToTextTable {
            get {
                return ResourceManager.GetString("CopyingVariableAttributesToTextTable", resourceCulture);
            }
        }
        
        public static string CopyInvalidTagNamesOnTheList {
            get {
                return ResourceManager.GetString("CopyInvalidTagNamesOnTheList", resourceCulture);
            }
        }
        
        public static string CopyModelsAndObjFilesIfAvailable {
            get {
                return ResourceManager.GetString("CopyModelsAndObjFilesIfAvailable", resourceCulture);
            }
        }
        
        public static string CopyOfflineDirectory {
            get {
                return ResourceManager.GetString("CopyOfflineDirectory", resourceCulture);
            }
        }
        
        public static string CopyTheSelectedObjectsFromDataSheetsToTheClipboard {
            get {
                return ResourceManager.GetString("CopyTheSelectedObjectsFromDataSheetsToTheClipboard", resourceCulture);
            }
        }
        
        public static string Core {
            get {
                return ResourceManager.GetString("Core", resourceCulture);
            }
        }
        
        public static string CoreAndBorder {
            get {
                return ResourceManager.GetString("CoreAndBorder", resourceCulture);
            }
        }
        
        public static string CorePoints {
            get {
                return ResourceManager.GetString("CorePoints", resourceCulture);
            }
        }
        
        public static string CountingNumberOfExistingTags {
            get {
                return ResourceManager.GetString("CountingNumberOfExistingTags", resourceCulture);
            }
        }
        
        public static string CountingNumberOfModelVariables {
            get {
                return ResourceManager.GetString("CountingNumberOfModelVariables", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key keeps "CPU" in capitals, and that is why it sorts after "Counting...". The exact
        /// case must be kept when the key is renamed in the resource data.
        /// </summary>
        public static string CPUPercent {
            get {
                return ResourceManager.GetString("CPUPercent", resourceCulture);
            }
        }
        
        /// <summary>
        /// Inside Resources, the simple name "Create" means this string property, so code there
        /// cannot use an unqualified "Create" for anything else.
        /// </summary>
        public static string Create {
            get {
                return ResourceManager.GetString("Create", resourceCulture);
            }
        }
        
        public static string CreateAIObject {
            get {
                return ResourceManager.GetString("CreateAIObject", resourceCulture);
            }
        }
        
        public static string CreateANewAspenOnLineProject {
            get {
                return ResourceManager.GetString("CreateANewAspenOnLineProject", resourceCulture);
            }
        }
        
        public static string CreateANewPlantDataFolder {
            get {
                return ResourceManager.GetString("CreateANewPlantDataFolder", resourceCulture);
            }
        }
        
        public static string CreateMeasurementsinModelNodeText {
            get {
                return ResourceManager.GetString("CreateMeasurementsinModelNodeText", resourceCulture);
            }
        }
        
        public static string CreateNewFolder {
            get {
                return ResourceManager.GetString("CreateNewFolder", resourceCulture);
            }
        }
        
        public static string CreateNewGraphic {
            get {
                return ResourceManager.GetString("CreateNewGraphic", resourceCulture);
            }
        }
        
        public static string CreateOutputTags {
            get {
                return ResourceManager.GetString("CreateOutputTags", resourceCulture);
            }
        }
        
        public static string CreatePhysicalType {
            get {
                return ResourceManager.GetString("CreatePhysicalType", resourceCulture);
            }
        }
        
        public static string CreatePlot {
            get {
                return ResourceManager.GetString("CreatePlot", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter deletes nothing. It returns the text stored under its key, whatever the text
        /// says about what happens to an existing table.
        /// </summary>
        public static string CreateProcessValueTableExistingTableWillBeDeleted {
            get {
                return ResourceManager.GetString("CreateProcessValueTableExistingTableWillBeDeleted", resourceCulture);
            }
        }
        
        public static string CreateProject {
            get {
                return ResourceManager.GetString("CreateProject", resourceCulture);
            }
        }
        
        public static string CreateTagSection {
            get {
                return ResourceManager.GetString("CreateTagSection", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading this property creates no object. Each of these "Creating..." getters is a plain
        /// string lookup.
        /// </summary>
        public static string CreatingExcelApplicationObject {
            get {
                return ResourceManager.GetString("CreatingExcelApplicationObject", resourceCulture);
            }
        }
        
        public static string CreatingObjectToContactService {
            get {
                return ResourceManager.GetString("CreatingObjectToContactService", resourceCulture);
            }
        }
        
        public static string Critical {
            get {
                return ResourceManager.GetString("Critical", resourceCulture);
            }
        }
        
        public static string CriticalAbortExecution {
            get {
                return ResourceManager.GetString("CriticalAbortExecution", resourceCulture);
            }
        }
        
        public static string CriticalDMC {
            get {
                return ResourceManager.GetString("CriticalDMC", resourceCulture);
            }
        }
        
        /// <summary>
        /// The upper-case "ERROR" and the "1" are both part of the key, so neither may be
        /// normalized when the key is edited.
        /// </summary>
        public static string CriticalERRORInCase1ReportFiles {
            get {
                return ResourceManager.GetString("CriticalERRORInCase1ReportFiles", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter decides nothing about a model run. It supplies text, and the run logic that
        /// might display it is separate.
        /// </summary>
        public static string CriticalTagDoesNotHaveGoodQualityModelRunWillNotProceed {
            get {
                return ResourceManager.GetString("CriticalTagDoesNotHaveGoodQualityModelRunWillNotProceed", resourceCulture);
            }
        }
        
        public static string CriticalVariable {
            get {
                return ResourceManager.GetString("CriticalVariable", resourceCulture);
            }
        }
        
        public static string CriticalVariableBoundsCrossed {
            get {
                return ResourceManager.GetString("CriticalVariableBoundsCrossed", resourceCulture);
            }
        }
        
        public static string CriticalVariableBoundsCrossedImplementationStopped {
            get {
                return ResourceManager.GetString("CriticalVariableBoundsCrossedImplementationStopped", resourceCulture);
            }
        }
        
        /// <summary>
        /// "QUALITY" in capitals and "PRMGVC" are kept exactly as written in the key. A
        /// case-changed spelling would request a different entry.
        /// </summary>
        public static string CriticalVariableHasBadQUALITYCheckPRMGVCLogFile {
            get {
                return ResourceManager.GetString("CriticalVariableHasBadQUALITYCheckPRMGVCLogFile", resourceCulture);
            }
        }
        
        public static string CriticalVariableOff {
            get {
                return ResourceManager.GetString("CriticalVariableOff", resourceCulture);
            }
        }
        
        public static string CriticalVariableOffControlOptInInitPhaseClosedLoop {
            get {
                return ResourceManager.GetString("CriticalVariableOffControlOptInInitPhaseClosedLoop", resourceCulture);
            }
        }
        
        public static string CriticalVariableOffControlOptInInitPhaseOpenLoop {
            get {
                return ResourceManager.GetString("CriticalVariableOffControlOptInInitPhaseOpenLoop", resourceCulture);
            }
        }
        
        public static string CriticalVariableOffOnInitialization {
            get {
                return ResourceManager.GetString("CriticalVariableOffOnInitialization", resourceCulture);
            }
        }
        
        public static string CriticalVariableOffSolutionImplementationStopped {
            get {
                return ResourceManager.GetString("CriticalVariableOffSolutionImplementationStopped", resourceCulture);
            }
        }
        
        /// <summary>
        /// The capital S after "CriticalVariable" is part of this key and sets it apart from
        /// "CriticalVariableOff..." above. Both properties exist side by side, so changing the
        /// letter would make this getter fetch the other entry.
        /// </summary>
        public static string CriticalVariableSOffImplementationStopped {
            get {
                return ResourceManager.GetString("CriticalVariableSOffImplementationStopped", resourceCulture);
            }
        }
        
        public static string CriticalVariableSOffOnInitialization {
            get {
                return ResourceManager.GetString("CriticalVariableSOffOnInitialization", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each "CriticalVariable...ImplementationStopped" property is an independent lookup. None
        /// of them stops anything; they differ only in the key they pass.
        /// </summary>
        public static string CriticalVariableSPChangedImplementationStopped {
            get {
                return ResourceManager.GetString("CriticalVariableSPChangedImplementationStopped", resourceCulture);
            }
        }
        
        public static string CriticalVariableSPLimitsCrossed {
            get {
                return ResourceManager.GetString("CriticalVariableSPLimitsCrossed", resourceCulture);
            }
        }
        
        public static string CriticalVariableSPLimitsCrossedImplementationStopped {
            get {
                return ResourceManager.GetString("CriticalVariableSPLimitsCrossedImplementationStopped", resourceCulture);
            }
        }
        
        public static string CriticalVariableSWithBoundsCrossedImplementationStopped {
            get {
                return ResourceManager.GetString("CriticalVariableSWithBoundsCrossedImplementationStopped", resourceCulture);
            }
        }
        
        public static string CriticalVariableSWithSetPointLimitsCrossedImplementationStopped {
            get {
                return ResourceManager.GetString("CriticalVariableSWithSetPointLimitsCrossedImplementationStopped", resourceCulture);
            }
        }
        
        /// <summary>
        /// "OPTGVC" stands in the key as written. This key pairs by prefix with
        /// "CriticalVariableHasBadQUALITYCheckPRMGVCLogFile" but is fetched separately.
        /// </summary>
        public static string CriticalVariableViolatedValidityLimitsCheckOPTGVCLogFile {
            get {
                return ResourceManager.GetString("CriticalVariableViolatedValidityLimitsCheckOPTGVCLogFile", resourceCulture);
            }
        }
        
        public static string CritInputTag {
            get {
                return ResourceManager.GetString("CritInputTag", resourceCulture);
            }
        }
        
        public static string CtrlDV1 {
            get {
                return ResourceManager.GetString("CtrlDV1", resourceCulture);
            }
        }
        
        /// <summary>
        /// The "Flag" suffix makes a key separate from "CtrlDV1". The returned value is text, not a
        /// boolean, and nothing here parses it.
        /// </summary>
        public static string CtrlDV1Flag {
            get {
                return ResourceManager.GetString("CtrlDV1Flag", resourceCulture);
            }
        }
        
        public static string CtrlDV2 {
            get {
                return ResourceManager.GetString("CtrlDV2", resourceCulture);
            }
        }
        
        public static string CtrlDV2Flag {
            get {
                return ResourceManager.GetString("CtrlDV2Flag", resourceCulture);
            }
        }
        
        public static string CtrlDV3 {
            get {
                return ResourceManager.GetString("CtrlDV3", resourceCulture);
            }
        }
        
        public static string CtrlDV3Flag {
            get {
                return ResourceManager.GetString("CtrlDV3Flag", resourceCulture);
            }
        }
        
        public static string CtrlLastRunTime1 {
            get {
                return ResourceManager.GetString("CtrlLastRunTime1", resourceCulture);
            }
        }
        
        public static string CtrlLastRunTime2 {
            get {
                return ResourceManager.GetString("CtrlLastRunTime2", resourceCulture);
            }
        }
        
        /// <summary>
        /// "CtrlLastUpdateTime1" and "CtrlLastUpdateTime2" are fixed keys. The getter supplies no
        /// time value, only the stored string.
        /// </summary>
        public static string CtrlLastUpdateTime1 {
            get {
                return ResourceManager.GetString("CtrlLastUpdateTime1", resourceCulture);
            }
        }
        
        public static string CtrlLastUpdateTime2 {
            get {
                return ResourceManager.GetString("CtrlLastUpdateTime2", resourceCulture);
            }
        }
        
        /// <summary>
        /// Inside Resources, the simple name "Current" refers to this property. The longer
        /// "Current..." properties that follow are unrelated keys, not members of it.
        /// </summary>
        public static string Current {
            get {
                return ResourceManager.GetString("Current", resourceCulture);
            }
        }
        
        public static string CurrentAvg {
            get {
                return ResourceManager.GetString("CurrentAvg", resourceCulture);
            }
        }
        
        public static string CurrentCaseObjectIsBlank {
            get {
                return ResourceManager.GetString("CurrentCaseObjectIsBlank", resourceCulture);
            }
        }
        
        public static string CurrentCIMIODeviceName {
            get {
                return ResourceManager.GetString("CurrentCIMIODeviceName", resourceCulture);
            }
        }
        
        public static string CurrentClientMustBeConnectedToEngineToDisplayLogFiles {
            get {
                return ResourceManager.GetString("CurrentClientMustBeConnectedToEngineToDisplayLogFiles", resourceCulture);
            }
        }
        
        public static string CurrentDescription {
            get {
                return ResourceManager.GetString("CurrentDescription", resourceCulture);
            }
        }
        
        public static string CurrentDeviceNameAndNewDeviceNameMustBeDifferent {
            get {
                return ResourceManager.GetString("CurrentDeviceNameAndNewDeviceNameMustBeDifferent", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key keeps "IsnT" with that exact capitalization. It has to stay identical to the
        /// stored key for the entry to be found.
        /// </summary>
        public static string CurrentlyConfigurationModeIsReadOnlyEditingIsnTAllowed {
            get {
                return ResourceManager.GetString("CurrentlyConfigurationModeIsReadOnlyEditingIsnTAllowed", resourceCulture);
            }
        }
        
        public static string CurrentlyContainsBadValuesOnlyAndCannotBePlotted {
            get {
                return ResourceManager.GetString("CurrentlyContainsBadValuesOnlyAndCannotBePlotted", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter imposes no support limit. It returns text only, and whatever such a limit is,
        /// it is checked elsewhere.
        /// </summary>
        public static string CurrentlyOnlySupportsAspenUtilitiesPlanner {
            get {
                return ResourceManager.GetString("CurrentlyOnlySupportsAspenUtilitiesPlanner", resourceCulture);
            }
        }
        
        public static string CurrentProjectName {
            get {
                return ResourceManager.GetString("CurrentProjectName", resourceCulture);
            }
        }
        
        public static string CurrentResultsPlotsName {
            get {
                return ResourceManager.GetString("CurrentResultsPlotsName", resourceCulture);
            }
        }
        
        public static string CurrentServer {
            get {
                return ResourceManager.GetString("CurrentServer", resourceCulture);
            }
        }
        
        public static string CurrentValue {
            get {
                return ResourceManager.GetString("CurrentValue", resourceCulture);
            }
        }
        
        public static string CurrentValueAlternateUsed {
            get {
                return ResourceManager.GetString("CurrentValueAlternateUsed", resourceCulture);
            }
        }
        
        /// <summary>
        /// "CurrentValueClamped" and "CurrentValueAlternateUsed" are separate keys. Neither getter
        /// clamps or substitutes any value; each only fetches text.
        /// </summary>
        public static string CurrentValueClamped {
            get {
                return ResourceManager.GetString("CurrentValueClamped", resourceCulture);
            }
        }
        
        public static string CurrentValueSaveFrequency {
            get {
                return ResourceManager.GetString("CurrentValueSaveFrequency", resourceCulture);
            }
        }
        
        public static string CurrentValuesSavedEvery {
            get {
                return ResourceManager.GetString("CurrentValuesSavedEvery", resourceCulture);
            }
        }
        
        public static string CurrentVariableValue {
            get {
                return ResourceManager.GetString("CurrentVariableValue", resourceCulture);
            }
        }
        
        public static string CustomAutoFilter {
            get {
                return ResourceManager.GetString("CustomAutoFilter", resourceCulture);
            }
        }
        
        public static string CustomFilter {
            get {
                return ResourceManager.GetString("CustomFilter", resourceCulture);
            }
        }
        
        public static string CustomizeLayout {
            get {
                return ResourceManager.GetString("CustomizeLayout", resourceCulture);
            }
        }
        
        public static string CustomizeTheTableView {
            get {
                return ResourceManager.GetString("CustomizeTheTableView", resourceCulture);
            }
        }
        
        /// <summary>
        /// The getter detects no collision between units. It fetches the stored message for its
        /// key, and detection happens elsewhere.
        /// </summary>
        public static string CustomUnitsCollidesWithABuiltInUnits {
            get {
                return ResourceManager.GetString("CustomUnitsCollidesWithABuiltInUnits", resourceCulture);
            }
        }
        
        public static string CustomUnitsFlag {
            get {
                return ResourceManager.GetString("CustomUnitsFlag", resourceCulture);
            }
        }
        
        public static string CustomUnitTypeAppearsMoreThanOnce {
            get {
                return ResourceManager.GetString("CustomUnitTypeAppearsMoreThanOnce", resourceCulture);
            }
        }
        
        public static string CustomUOMInfoFromPlantDataMergedIntoOnlineProject {
            get {
                return ResourceManager.GetString("CustomUOMInfoFromPlantDataMergedIntoOnlineProject", resourceCulture);
            }
        }
        
        public static string CustomUOMInfoInPlantDataRetrieved {
            get {
                return ResourceManager.GetString("CustomUOMInfoInPlantDataRetrieved", resourceCulture);
            }
        }
        
        /// <summary>
        /// Inside Resources, the simple name "Cut" binds to this property, as "Copy" does to its
        /// own. The "CutCtrlX" key below is separate from it.
        /// </summary>
        public static string Cut {
            get {
                return ResourceManager.GetString("Cut", resourceCulture);
            }
        }
        
        public static string CutCtrlX {
            get {
                return ResourceManager.GetString("CutCtrlX", resourceCulture);
            }
        }
        
        public static string CutTheSelectedObjectsFromDataSheetsToTheClipboard {
            get {
                return ResourceManager.GetString("CutTheSelectedObjectsFromDataSheetsToTheClipboard", resourceCulture);
            }
        }
        
        /// <summary>
        /// The abort and kill request properties fetch fixed text only. Any requester name appended
        /// to it is added by the caller, since the getter takes no arguments.
        /// </summary>
        public static string CycleAbortRequestFrom {
            get {
                return ResourceManager.GetString("CycleAbortRequestFrom", resourceCulture);
            }
        }
        
        public static string CycleEnded {
            get {
                return ResourceManager.GetString("CycleEnded", resourceCulture);
            }
        }
        
        public static string CycleKillRequestFrom {
            get {
                return ResourceManager.GetString("CycleKillRequestFrom", resourceCulture);
            }
        }
        
        /// <summary>
        /// "CycleStarted" and "CycleEnded" are independent lookups. Pairing them in output is left
        /// to callers, because these getters keep no state between reads.
        /// </summary>
        public static string CycleStarted {
            get {
                return ResourceManager.GetString("CycleStarted", resourceCulture);
            }
        }
    }
}
