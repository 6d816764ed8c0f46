/*
 * Exposes stored text entries as static read-only string properties on the partial Resources
 * class. Each getter passes its own key literal and the culture held in resourceCulture to
 * ResourceManager.GetString and returns whatever text that lookup finds. The properties keep no
 * state of their own, and every read calls GetString again, so a change to resourceCulture between
 * reads changes what later reads return. No call order is needed among the properties; each
 * depends only on ResourceManager and resourceCulture being usable at the moment its getter runs.
 */
namespace IxnoTro.Properties {
    public partial class Resources {
        
        /// <summary>
        /// The key handed to GetString is this string literal, not the property name. Renaming the
        /// property leaves lookups unchanged, while editing the literal makes the getter read a
        /// different entry or none at all.
        /// </summary>
        public static string ERRORWritingAtTheEndOfImplementation {
            get {
                // Unless IgnoreCase has been turned on for the manager, keys are matched with
                // exact case. The all-capitals "ERRORWriting" prefix here and the "ErrorWriting"
                // prefix a few entries down therefore name different entries.
                return ResourceManager.GetString("ERRORWritingAtTheEndOfImplementation", resourceCulture);
            }
        }
        
        /// <summary>
        /// There is no backing field and no setter, so every read calls GetString again. Text read
        /// before resourceCulture changes stays in the old language, while later reads pick up the
        /// new one.
        /// </summary>
        public static string ERRORWritingOutNewSetpoints {
            get {
                // resourceCulture is passed on every call. When it holds null, GetString uses the
                // calling thread's current UI culture, so one property can yield different text on
                // threads whose UI cultures differ.
                return ResourceManager.GetString("ERRORWritingOutNewSetpoints", resourceCulture);
            }
        }
        
        /// <summary>
        /// When the chosen culture lacks this entry, the lookup moves to the parent culture and
        /// then to the neutral resources. For example, a region-specific culture falls back to its
        /// language-only culture, then to the neutral set.
        /// </summary>
        public static string ERRORWritingOutOutputIndicators {
            get {
                return ResourceManager.GetString("ERRORWritingOutOutputIndicators", resourceCulture);
            }
        }
        
        /// <summary>
        /// ERRORWritingOutputList and ErrorWritingOutputListReturnedCode share a stem but differ in
        /// the case of the prefix and in the suffix. Each literal has to stay as written to reach
        /// its own text.
        /// </summary>
        public static string ERRORWritingOutputList {
            get {
                return ResourceManager.GetString("ERRORWritingOutputList", resourceCulture);
            }
        }
        
        /// <summary>
        /// GetString compares whole keys. A read here never returns the text stored under the
        /// shorter output-list key above, and a read of that key never returns this one, even
        /// though the names overlap.
        /// </summary>
        public static string ErrorWritingOutputListReturnedCode {
            get {
                return ResourceManager.GetString("ErrorWritingOutputListReturnedCode", resourceCulture);
            }
        }
        
        /// <summary>
        /// If the resource stored under this key is not a string, GetString throws
        /// InvalidOperationException instead of returning a value. The entry has to be kept as a
        /// string resource for this getter to work.
        /// </summary>
        public static string ErrorWritingOutputListViaCIMIOProcessDataIsUsed {
            get {
                return ResourceManager.GetString("ErrorWritingOutputListViaCIMIOProcessDataIsUsed", resourceCulture);
            }
        }
        
        /// <summary>
        /// ErrorWritingSignalTag, ErrorWritingTag and ERRORWritingToSignal are three separate keys.
        /// A culture may translate any subset of them, and each untranslated one falls back to its
        /// parent culture's text on its own.
        /// </summary>
        public static string ErrorWritingSignalTag {
            get {
                return ResourceManager.GetString("ErrorWritingSignalTag", resourceCulture);
            }
        }
        
        /// <summary>
        /// The "SSDAvg" part sits inside the key and is matched literally, like every other
        /// character of the name.
        /// </summary>
        public static string ERRORWritingSSDAvgOutputList {
            get {
                return ResourceManager.GetString("ERRORWritingSSDAvgOutputList", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reading this property changes no shared state; it only reads ResourceManager and
        /// resourceCulture. Reads of it and its neighbours can therefore come in any order and give
        /// the same results.
        /// </summary>
        public static string ErrorWritingTag {
            get {
                return ResourceManager.GetString("ErrorWritingTag", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text found is returned as stored, with no formatting added. Any placeholders the
        /// stored text may hold are left for the caller to fill.
        /// </summary>
        public static string ERRORWritingToSignal {
            get {
                return ResourceManager.GetString("ERRORWritingToSignal", resourceCulture);
            }
        }
        
        /// <summary>
        /// When neither the requested culture nor any fallback culture has a resource set at all,
        /// GetString throws MissingManifestResourceException instead of returning. A read of this
        /// property can therefore fail outright, not only come back without text.
        /// </summary>
        public static string ErrorXSPECFlag {
            get {
                return ResourceManager.GetString("ErrorXSPECFlag", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is one of the long, sentence-like names. The lookup does not split it into
        /// words; it matches the whole literal against the stored entry names.
        /// </summary>
        public static string EstablishConnectionBetweenTagsAndModelVariables {
            get {
                return ResourceManager.GetString("EstablishConnectionBetweenTagsAndModelVariables", resourceCulture);
            }
        }
        
        /// <summary>
        /// Estimation is also the start of the two keys that follow. Because matching is on the
        /// whole key, this read returns only the entry named exactly "Estimation".
        /// </summary>
        public static string Estimation {
            get {
                return ResourceManager.GetString("Estimation", resourceCulture);
            }
        }
        
        public static string EstimationResultsValue {
            get {
                return ResourceManager.GetString("EstimationResultsValue", resourceCulture);
            }
        }
        
        /// <summary>
        /// EstimationResultsValue and EstimationRunCompletedWith each read their own entry. A
        /// culture that translates one of them but not the other returns mixed-language text across
        /// the two.
        /// </summary>
        public static string EstimationRunCompletedWith {
            get {
                return ResourceManager.GetString("EstimationRunCompletedWith", resourceCulture);
            }
        }
        
        /// <summary>
        /// EstvarName and EstvarValue are separate entries read by separate properties. The
        /// "Estvar" spelling is part of each key as it stands.
        /// </summary>
        public static string EstvarName {
            get {
                return ResourceManager.GetString("EstvarName", resourceCulture);
            }
        }
        
        public static string EstvarValue {
            get {
                return ResourceManager.GetString("EstvarValue", resourceCulture);
            }
        }
        
        /// <summary>
        /// Long keys are looked up as one exact string, just like short ones. The literal must
        /// match the stored name in every character, including its closing "BBB", or the getter
        /// finds nothing.
        /// </summary>
        public static string EventOccurredInRunModelProcedureClientTriedToRunFailedToDetermineWhetherAnotherEORunIsUndBBB {
            get {
                return ResourceManager.GetString("EventOccurredInRunModelProcedureClientTriedToRunFailedToDetermineWhetherAnotherEORunIsUndBBB", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key ends in "Err" where its neighbours end in "BBB". The ending is part of the
        /// name, so making it match the others would point the getter at a different entry.
        /// </summary>
        public static string EventOccurredInRunModelProcedureClientTriedToRunFailedToSetEORunActiveFlagForThisRunErr {
            get {
                return ResourceManager.GetString("EventOccurredInRunModelProcedureClientTriedToRunFailedToSetEORunActiveFlagForThisRunErr", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the one above share the long opening up to "ClientTriedToRun". Only the
        /// text after that point tells the two entries apart.
        /// </summary>
        public static string EventOccurredInRunModelProcedureClientTriedToRunWaitForOtherAspenPlusEORunSToCompleteOnThBBB {
            get {
                return ResourceManager.GetString("EventOccurredInRunModelProcedureClientTriedToRunWaitForOtherAspenPlusEORunSToCompleteOnThBBB", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digits embedded in this key are part of the entry name and must stay as they are.
        /// The key with 77985 in its place shares the same text after the digits, so the digits
        /// alone tell the two entries apart.
        /// </summary>
        public static string EventOccurredInRunModelProcedureCybercode77572ClientTriedToRunAndFailedDueToTagNotHavingABBB {
            get {
                return ResourceManager.GetString("EventOccurredInRunModelProcedureCybercode77572ClientTriedToRunAndFailedDueToTagNotHavingABBB", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys with digits after "Cybercode" differ here in both the digits and the trailing
        /// words. Both parts belong to the key and are matched together.
        /// </summary>
        public static string EventOccurredInRunModelProcedureCybercode77756ClientTriedToRunAndFailedDueToGrossErrorDetBBB {
            get {
                return ResourceManager.GetString("EventOccurredInRunModelProcedureCybercode77756ClientTriedToRunAndFailedDueToGrossErrorDetBBB", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key reads "NotAllowedDueTo" after "ClientTriedToRun", where its neighbours read
        /// "AndFailedDueTo". The wording is matched exactly, so it must not be brought into line
        /// with them.
        /// </summary>
        public static string EventOccurredInRunModelProcedureCybercode77939ClientTriedToRunNotAllowedDueToSteadyStateDBBB {
            get {
                return ResourceManager.GetString("EventOccurredInRunModelProcedureCybercode77939ClientTriedToRunNotAllowedDueToSteadyStateDBBB", resourceCulture);
            }
        }
        
        /// <summary>
        /// Only the embedded digits distinguish this key from the one with 77572. Swapping the two
        /// properties' key strings would silently show the other message.
        /// </summary>
        public static string EventOccurredInRunModelProcedureCybercode77985ClientTriedToRunAndFailedDueToTagNotHavingABBB {
            get {
                return ResourceManager.GetString("EventOccurredInRunModelProcedureCybercode77985ClientTriedToRunAndFailedDueToTagNotHavingABBB", resourceCulture);
            }
        }
        
        /// <summary>
        /// In this key the procedure part changes from "RunModelProcedure" to
        /// "RunProgressProcedure". It is matched together with the digits, so both must stay as
        /// written.
        /// </summary>
        public static string EventOccurredInRunProgressProcedureCybercode77693ClientTriedToRunAndFailedDueToUnitsConveBBB {
            get {
                return ResourceManager.GetString("EventOccurredInRunProgressProcedureCybercode77693ClientTriedToRunAndFailedDueToUnitsConveBBB", resourceCulture);
            }
        }
        
        /// <summary>
        /// The "ClientRunModel" wording here differs from the "ClientTriedToRun" wording of the
        /// keys above. Each entry is reached only through its own complete spelling.
        /// </summary>
        public static string EventOccurredInRunProgressProcedureCybercode77821ClientRunModelAndFailedToRetrieveResultDBBB {
            get {
                return ResourceManager.GetString("EventOccurredInRunProgressProcedureCybercode77821ClientRunModelAndFailedToRetrieveResultDBBB", resourceCulture);
            }
        }
        
        /// <summary>
        /// EventOccurredWithClientEI is a short key, but it follows the same rules as the long
        /// ones: exact match, culture fallback, and a fresh lookup on every read.
        /// </summary>
        public static string EventOccurredWithClientEI {
            get {
                return ResourceManager.GetString("EventOccurredWithClientEI", resourceCulture);
            }
        }
        
        /// <summary>
        /// Single-word keys share the table with the long ones. "Every" matches only an entry with
        /// exactly that name, never a longer key that happens to contain it.
        /// </summary>
        public static string Every {
            get {
                return ResourceManager.GetString("Every", resourceCulture);
            }
        }
        /// <summary>
        /// The getter returns this text unchanged. Any counts a caller wants to show next to it
        /// have to be added by that caller after the read.
        /// </summary>
        public static string ExactlyFourFieldsDelimiteredByTabAreExpectedForALineForTagRawDataLineHasFields {
            get {
                return ResourceManager.GetString("ExactlyFourFieldsDelimiteredByTabAreExpectedForALineForTagRawDataLineHasFields", resourceCulture);
            }
        }
        
        /// <summary>
        /// Examples and Explanation-type entries are looked up like every other key. A missing
        /// translation for one of them yields the neutral text, not an empty string, as long as the
        /// neutral set has the entry.
        /// </summary>
        public static string Examples {
            get {
                return ResourceManager.GetString("Examples", resourceCulture);
            }
        }
        
        /// <summary>
        /// ExceededValidityLimit and ExceedsValLimit are two distinct entries. Either
        /// can be missing in a given culture independently of the other, and the fallback then
        /// applies to that entry alone.
        /// </summary>
        public static string ExceededValidityLimit {
            get {
                return ResourceManager.GetString("ExceededValidityLimit", resourceCulture);
            }
        }
        
        public static string ExceedsValLimit {
            get {
                return ResourceManager.GetString("ExceedsValLimit", resourceCulture);
            }
        }
        
        /// <summary>
        /// The lookup for this key is independent of the two validity-limit entries above.
        /// Whichever of the three a culture translates, the others are unaffected.
        /// </summary>
        public static string ExceedTheMaximumValueTheUpperLimitIs {
            get {
                return ResourceManager.GetString("ExceedTheMaximumValueTheUpperLimitIs", resourceCulture);
            }
        }
        
        /// <summary>
        /// The five keys starting here share the same opening word. Each is a separate entry, and a
        /// culture that lacks one of them still returns its own text for the others.
        /// </summary>
        public static string ExcelApplicationObjectCreated {
            get {
                return ResourceManager.GetString("ExcelApplicationObjectCreated", resourceCulture);
            }
        }
        
        public static string ExcelDataInWrongFormatError {
            get {
                return ResourceManager.GetString("ExcelDataInWrongFormatError", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the shortest of three keys sharing one stem. Whole-key matching keeps the
        /// entries ending "Checked" and "CheckedFail" apart from this one.
        /// </summary>
        public static string ExcelFileFormat {
            get {
                return ResourceManager.GetString("ExcelFileFormat", resourceCulture);
            }
        }
        
        public static string ExcelFileFormatChecked {
            get {
                return ResourceManager.GetString("ExcelFileFormatChecked", resourceCulture);
            }
        }
        
        public static string ExcelFileFormatCheckedFail {
            get {
                return ResourceManager.GetString("ExcelFileFormatCheckedFail", resourceCulture);
            }
        }
        
        public static string ExcelFileOpened {
            get {
                return ResourceManager.GetString("ExcelFileOpened", resourceCulture);
            }
        }
        
        /// <summary>
        /// ExceptionMessage is read through the same path as the rest. Its text depends on
        /// resourceCulture at the moment of the read, not at the moment an exception was raised.
        /// </summary>
        public static string ExceptionMessage {
            get {
                return ResourceManager.GetString("ExceptionMessage", resourceCulture);
            }
        }
        
        /// <summary>
        /// ExcessiveDeviationAndRamping and the two heuristic-test keys below are three separate
        /// entries. The combined entry is not built from the other two; each has its own stored
        /// text.
        /// </summary>
        public static string ExcessiveDeviationAndRamping {
            get {
                return ResourceManager.GetString("ExcessiveDeviationAndRamping", resourceCulture);
            }
        }
        
        public static string ExcessiveDeviationHeuristicTest {
            get {
                return ResourceManager.GetString("ExcessiveDeviationHeuristicTest", resourceCulture);
            }
        }
        
        public static string ExcessiveRampingHeuristicTest {
            get {
                return ResourceManager.GetString("ExcessiveRampingHeuristicTest", resourceCulture);
            }
        }
        /// <summary>
        /// Exclude and Excluded differ only by their final letter. Both are complete keys, and when
        /// one is missing the read never falls back to the other.
        /// </summary>
        public static string Exclude {
            get {
                return ResourceManager.GetString("Exclude", resourceCulture);
            }
        }
        
        public static string Excluded {
            get {
                return ResourceManager.GetString("Excluded", resourceCulture);
            }
        }
        
        /// <summary>
        /// ExcludedCriticalVariable and ExcludedNonCriticalVariable are separate
        /// entries. Each culture may translate either, both or neither, with the neutral text used
        /// for whichever is absent.
        /// </summary>
        public static string ExcludedCriticalVariable {
            get {
                return ResourceManager.GetString("ExcludedCriticalVariable", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key shares the "Excluded" prefix with the critical and non-critical variable keys
        /// around it, but it is matched as its own full name.
        /// </summary>
        public static string ExcludedFromOverallSteadyStateEvaluation {
            get {
                return ResourceManager.GetString("ExcludedFromOverallSteadyStateEvaluation", resourceCulture);
            }
        }
        
        public static string ExcludedNonCriticalVariable {
            get {
                return ResourceManager.GetString("ExcludedNonCriticalVariable", resourceCulture);
            }
        }
        
        /// <summary>
        /// ExcludedResultSets is looked up separately from the shorter Excluded key. Editing either
        /// literal affects only its own property.
        /// </summary>
        public static string ExcludedResultSets {
            get {
                return ResourceManager.GetString("ExcludedResultSets", resourceCulture);
            }
        }
        
        /// <summary>
        /// ExcludingContributionsFromExcludedTagSections and ExcludingImpactFromExcludedTagSections
        /// differ in one word. Both keys must stay distinct to keep their texts apart.
        /// </summary>
        public static string ExcludingContributionsFromExcludedTagSections {
            get {
                return ResourceManager.GetString("ExcludingContributionsFromExcludedTagSections", resourceCulture);
            }
        }
        
        public static string ExcludingImpactFromExcludedTagSections {
            get {
                return ResourceManager.GetString("ExcludingImpactFromExcludedTagSections", resourceCulture);
            }
        }
        
        /// <summary>
        /// Executable and ExecutableNameMustBeSpecified are distinct entries. The short key never
        /// returns the longer key's text, or the reverse.
        /// </summary>
        public static string Executable {
            get {
                return ResourceManager.GetString("Executable", resourceCulture);
            }
        }
        
        public static string ExecutableNameMustBeSpecified {
            get {
                return ResourceManager.GetString("ExecutableNameMustBeSpecified", resourceCulture);
            }
        }
        
        /// <summary>
        /// Execute and ExecutedSuccessfully differ by a suffix. Each is matched in full, so a
        /// missing ExecutedSuccessfully entry does not borrow the Execute text.
        /// </summary>
        public static string Execute {
            get {
                return ResourceManager.GetString("Execute", resourceCulture);
            }
        }

        public static string ExecutedSuccessfully {
            get {
                return ResourceManager.GetString("ExecutedSuccessfully", resourceCulture);
            }
        }
        
        public static string ExecutingSQLStatementAndRetrievingRecordset {
            get {
                return ResourceManager.GetString("ExecutingSQLStatementAndRetrievingRecordset", resourceCulture);
            }
        }
        
        /// <summary>
        /// ExecutionFrequency and ExecutionIntervalMinutes are separate keys. Any numbers shown
        /// alongside their text come from the caller, not from this getter.
        /// </summary>
        public static string ExecutionFrequency {
            get {
                return ResourceManager.GetString("ExecutionFrequency", resourceCulture);
            }
        }
        
        public static string ExecutionIntervalMinutes {
            get {
                return ResourceManager.GetString("ExecutionIntervalMinutes", resourceCulture);
            }
        }
        
        /// <summary>
        /// This long key is matched as one string. The getter neither checks nor shortens it before
        /// passing it to GetString.
        /// </summary>
        public static string ExecutionTimeForModelExceededTimeoutExecutionWillBeTerminated {
            get {
                return ResourceManager.GetString("ExecutionTimeForModelExceededTimeoutExecutionWillBeTerminated", resourceCulture);
            }
        }
        
        public static string ExIOMapProblemLoadingOPTCaseDCSXFile {
            get {
                return ResourceManager.GetString("ExIOMapProblemLoadingOPTCaseDCSXFile", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key starts with "EXIO", while ExIOMapProblemLoadingOPTCaseDCSXFile starts with "ExIO". Each matches
        /// its own entry only, so the two spellings must not be unified.
        /// </summary>
        public static string EXIORawStatusCodeReturnedFromExIOLoad {
            get {
                return ResourceManager.GetString("EXIORawStatusCodeReturnedFromExIOLoad", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each "Existing..." key from here down reads its own entry. Their shared prefix has no
        /// effect on lookup.
        /// </summary>
        public static string ExistingConfigurationInformationCleared {
            get {
                return ResourceManager.GetString("ExistingConfigurationInformationCleared", resourceCulture);
            }
        }
        
        public static string ExistingContentsInTargetDirectory {
            get {
                return ResourceManager.GetString("ExistingContentsInTargetDirectory", resourceCulture);
            }
        }
        
        public static string ExistingTagListRetrieved {
            get {
                return ResourceManager.GetString("ExistingTagListRetrieved", resourceCulture);
            }
        }
        
        public static string ExistingTagNameOnTheFirstColumn {
            get {
                return ResourceManager.GetString("ExistingTagNameOnTheFirstColumn", resourceCulture);
            }
        }
        
        /// <summary>
        /// Exit and Expand are short, one-word keys. Case still matters to the match unless the
        /// manager ignores case.
        /// </summary>
        public static string Exit {
            get {
                return ResourceManager.GetString("Exit", resourceCulture);
            }
        }
        
        public static string Expand {
            get {
                return ResourceManager.GetString("Expand", resourceCulture);
            }
        }
        
        /// <summary>
        /// This entry and the UnitTypeName one differ only in "UnitOfUnitType" versus
        /// "UnitTypeName". They are separate texts, and each is looked up on its own.
        /// </summary>
        public static string ExpectedOneOrZeroNumberOfRowsForUnitOfUnitTypeWhileThereAreRows {
            get {
                return ResourceManager.GetString("ExpectedOneOrZeroNumberOfRowsForUnitOfUnitTypeWhileThereAreRows", resourceCulture);
            }
        }
        
        public static string ExpectedOneOrZeroNumberOfRowsForUnitTypeNameWhileThereAreRows {
            get {
                return ResourceManager.GetString("ExpectedOneOrZeroNumberOfRowsForUnitTypeNameWhileThereAreRows", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two "ExperiencingIncorrect..." keys differ after "Incorrect": one continues with
        /// "ColumnCountOfDatasets", the other with "CountsOfTagsAndDatasets". Each spelling reaches
        /// only its own entry.
        /// </summary>
        public static string ExperiencingIncorrectColumnCountOfDatasets {
            get {
                return ResourceManager.GetString("ExperiencingIncorrectColumnCountOfDatasets", resourceCulture);
            }
        }
        
        public static string ExperiencingIncorrectCountsOfTagsAndDatasets {
            get {
                return ResourceManager.GetString("ExperiencingIncorrectCountsOfTagsAndDatasets", resourceCulture);
            }
        }
        
        /// <summary>
        /// Explanation and ExplanationDetails are separate entries. The longer key is not formed by
        /// appending to the shorter one at lookup time.
        /// </summary>
        public static string Explanation {
            get {
                return ResourceManager.GetString("Explanation", resourceCulture);
            }
        }
        
        public static string ExplanationDetails {
            get {
                return ResourceManager.GetString("ExplanationDetails", resourceCulture);
            }
        }
        
        /// <summary>
        /// Export is the stem of many keys below. Reading it returns only the entry named exactly
        /// "Export", whatever the longer keys hold.
        /// </summary>
        public static string Export {
            get {
                return ResourceManager.GetString("Export", resourceCulture);
            }
        }
        
        public static string ExportDirectoryMustBeSpecified {
            get {
                return ResourceManager.GetString("ExportDirectoryMustBeSpecified", resourceCulture);
            }
        }
        
        /// <summary>
        /// The "Exporting..." keys from here on are each read with their own literal. A culture may
        /// translate some and not others, and each untranslated one falls back separately.
        /// </summary>
        public static string ExportingAppdfFile {
            get {
                return ResourceManager.GetString("ExportingAppdfFile", resourceCulture);
            }
        }
        
        public static string ExportingFromTextTableToTextFile {
            get {
                return ResourceManager.GetString("ExportingFromTextTableToTextFile", resourceCulture);
            }
        }
        
        public static string ExportingInpFile {
            get {
                return ResourceManager.GetString("ExportingInpFile", resourceCulture);
            }
        }
        
        public static string ExportingTagValuesQualities {
            get {
                return ResourceManager.GetString("ExportingTagValuesQualities", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three variable-link keys here differ only in the middle word: Measurement, Parameter
        /// or Tag. Swapping two of these literals would make the properties show each other's text.
        /// </summary>
        public static string ExportingVariableMeasurementLinksToFile {
            get {
                return ResourceManager.GetString("ExportingVariableMeasurementLinksToFile", resourceCulture);
            }
        }
        
        public static string ExportingVariableParameterLinksToFile {
            get {
                return ResourceManager.GetString("ExportingVariableParameterLinksToFile", resourceCulture);
            }
        }
        
        public static string ExportingVariableTagLinksToFile {
            get {
                return ResourceManager.GetString("ExportingVariableTagLinksToFile", resourceCulture);
            }
        }
        
        public static string ExportMapping {
            get {
                return ResourceManager.GetString("ExportMapping", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digits in "PreV11" are part of the key and must stay as written for the lookup to
        /// find the entry.
        /// </summary>
        public static string ExportPreV11Project {
            get {
                return ResourceManager.GetString("ExportPreV11Project", resourceCulture);
            }
        }
        
        public static string ExportProjectConfigurationInformation {
            get {
                return ResourceManager.GetString("ExportProjectConfigurationInformation", resourceCulture);
            }
        }
        
        /// <summary>
        /// The "CTRLE" suffix belongs to this key and to ExportTagsCTRLE and
        /// ExportVariableCTRLE. Each of the three is looked up separately.
        /// </summary>
        public static string ExportProjectCTRLE {
            get {
                return ResourceManager.GetString("ExportProjectCTRLE", resourceCulture);
            }
        }
        
        public static string ExportTagsCTRLE {
            get {
                return ResourceManager.GetString("ExportTagsCTRLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// ExportTagValues and ExportingTagValuesQualities, a few entries above, are different
        /// keys. Neither read returns the other's text.
        /// </summary>
        public static string ExportTagValues {
            get {
                return ResourceManager.GetString("ExportTagValues", resourceCulture);
            }
        }
        
        public static string ExportToExcel {
            get {
                return ResourceManager.GetString("ExportToExcel", resourceCulture);
            }
        }
        
        public static string ExportVariableCTRLE {
            get {
                return ResourceManager.GetString("ExportVariableCTRLE", resourceCulture);
            }
        }
        
        public static string ExtractedDataConvertedIntoRawDataFiles {
            get {
                return ResourceManager.GetString("ExtractedDataConvertedIntoRawDataFiles", resourceCulture);
            }
        }
        
        /// <summary>
        /// ExtractedVariableNameFromLineIsBlank reads its own entry. The getter does not look at
        /// any line or name itself; it only fetches the stored text.
        /// </summary>
        public static string ExtractedVariableNameFromLineIsBlank {
            get {
                return ResourceManager.GetString("ExtractedVariableNameFromLineIsBlank", resourceCulture);
            }
        }
        
        /// <summary>
        /// Factor and FactorStringCannotBeParsedAsADouble are separate entries. The short key does
        /// not match the longer one by prefix.
        /// </summary>
        public static string Factor {
            get {
                return ResourceManager.GetString("Factor", resourceCulture);
            }
        }
        
        public static string FactorStringCannotBeParsedAsADouble {
            get {
                return ResourceManager.GetString("FactorStringCannotBeParsedAsADouble", resourceCulture);
            }
        }
        
        /// <summary>
        /// Fail and Failed differ by two letters and are separate entries. Each falls back through
        /// the culture chain on its own when missing.
        /// </summary>
        public static string Fail {
            get {
                return ResourceManager.GetString("Fail", resourceCulture);
            }
        }
        
        public static string Failed {
            get {
                return ResourceManager.GetString("Failed", resourceCulture);
            }
        }
        
        public static string FailedRecheckingLicense {
            get {
                return ResourceManager.GetString("FailedRecheckingLicense", resourceCulture);
            }
        }
        
        public static string FailedRetrieveProcessForGivenID {
            get {
                return ResourceManager.GetString("FailedRetrieveProcessForGivenID", resourceCulture);
            }
        }
        
        public static string FailedToAccessProcessValuesTable {
            get {
                return ResourceManager.GetString("FailedToAccessProcessValuesTable", resourceCulture);
            }
        }
        
        public static string FailedToAddANewUnitsToTheNewlyAddedPhysicalType {
            get {
                return ResourceManager.GetString("FailedToAddANewUnitsToTheNewlyAddedPhysicalType", resourceCulture);
            }
        }
        
        public static string FailedToAddModelToSequence {
            get {
                return ResourceManager.GetString("FailedToAddModelToSequence", resourceCulture);
            }
        }
        
        /// <summary>
        /// Several keys from here on end in "Err". That ending is part of each name, so dropping it
        /// from a literal would send the getter to a different entry or to none.
        /// </summary>
        public static string FailedToAddNewModelToDBErr {
            get {
                return ResourceManager.GetString("FailedToAddNewModelToDBErr", resourceCulture);
            }
        }
        
        public static string FailedToAddNewPhysicalTypeToDBErr {
            get {
                return ResourceManager.GetString("FailedToAddNewPhysicalTypeToDBErr", resourceCulture);
            }
        }
        
        public static string FailedToAddNewRunSequenceToDBErr {
            get {
                return ResourceManager.GetString("FailedToAddNewRunSequenceToDBErr", resourceCulture);
            }
        }
        
        public static string FailedToAddNewSectionToDBErr {
            get {
                return ResourceManager.GetString("FailedToAddNewSectionToDBErr", resourceCulture);
            }
        }
        
        public static string FailedToAddNewTagToDBErr {
            get {
                return ResourceManager.GetString("FailedToAddNewTagToDBErr", resourceCulture);
            }
        }
        
        public static string FailedToAddNewUnitsToDBErr {
            get {
                return ResourceManager.GetString("FailedToAddNewUnitsToDBErr", resourceCulture);
            }
        }
        
        /// <summary>
        /// FailedToAddNewVariableToDBErr and FailedToAddNewTagToDBErr above differ only in the
        /// middle word. Each literal has to keep that word to reach the right text.
        /// </summary>
        public static string FailedToAddNewVariableToDBErr {
            get {
                return ResourceManager.GetString("FailedToAddNewVariableToDBErr", resourceCulture);
            }
        }
        
        public static string FailedToAllocateMemoryForAttribueList {
            get {
                return ResourceManager.GetString("FailedToAllocateMemoryForAttribueList", resourceCulture);
            }
        }
        
        public static string FailedToAllocateMemoryForTagList {
            get {
                return ResourceManager.GetString("FailedToAllocateMemoryForTagList", resourceCulture);
            }
        }
        
        /// <summary>
        /// Very long keys like this one are stored and matched in full, so the literal must be kept
        /// exactly as it is.
        /// </summary>
        public static string FailedToAttachTheCxsObjectToTheRunningCaseOnePossibleReasonIsTheLackOfLicense {
            get {
                return ResourceManager.GetString("FailedToAttachTheCxsObjectToTheRunningCaseOnePossibleReasonIsTheLackOfLicense", resourceCulture);
            }
        }
        
        public static string FailedToCheckoutAspenOnLineLicense {
            get {
                return ResourceManager.GetString("FailedToCheckoutAspenOnLineLicense", resourceCulture);
            }
        }
        
        public static string FailedToCleanTagValsTempAfterItsRecordsHaveBeenCopiedToTagValsTableErr {
            get {
                return ResourceManager.GetString("FailedToCleanTagValsTempAfterItsRecordsHaveBeenCopiedToTagValsTableErr", resourceCulture);
            }
        }
        
        /// <summary>
        /// FailedToCommitChangeToDBErr is read like the other "Err" keys: one GetString call per
        /// read, with the culture taken from resourceCulture at that moment.
        /// </summary>
        public static string FailedToCommitChangeToDBErr {
            get {
                return ResourceManager.GetString("FailedToCommitChangeToDBErr", resourceCulture);
            }
        }
        
        public static string FailedToConfirmAfterTrials {
            get {
                return ResourceManager.GetString("FailedToConfirmAfterTrials", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three "FailedToConfirmTheAdditionOfNew..." keys end in RunSequence, Tag or Variable.
        /// Only that ending separates them.
        /// </summary>
        public static string FailedToConfirmTheAdditionOfNewRunSequenceToDB {
            get {
                return ResourceManager.GetString("FailedToConfirmTheAdditionOfNewRunSequenceToDB", resourceCulture);
            }
        }
        
        public static string FailedToConfirmTheAdditionOfNewTagToDB {
            get {
                return ResourceManager.GetString("FailedToConfirmTheAdditionOfNewTagToDB", resourceCulture);
            }
        }
        
        public static string FailedToConfirmTheAdditionOfNewVariableToDB {
            get {
                return ResourceManager.GetString("FailedToConfirmTheAdditionOfNewVariableToDB", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the one that cleans the temporary table both mention TagValsTemp and
        /// TagVals. They are still distinct entries, matched on their full names.
        /// </summary>
        public static string FailedToConfirmTheNumberOfRecordsCopiedToTagValsFromTagValsTempErr {
            get {
                return ResourceManager.GetString("FailedToConfirmTheNumberOfRecordsCopiedToTagValsFromTagValsTempErr", resourceCulture);
            }
        }
        
        public static string FailedToConfirmTheUpdateOfGridViews {
            get {
                return ResourceManager.GetString("FailedToConfirmTheUpdateOfGridViews", resourceCulture);
            }
        }
        
        public static string FailedToConnectToCIMIOExiting {
            get {
                return ResourceManager.GetString("FailedToConnectToCIMIOExiting", resourceCulture);
            }
        }
        
        /// <summary>
        /// FailedToConvertToADecimal and FailedToConvertToAnInteger are separate texts. The getter
        /// performs no conversion; it only returns the stored message.
        /// </summary>
        public static string FailedToConvertToADecimal {
            get {
                return ResourceManager.GetString("FailedToConvertToADecimal", resourceCulture);
            }
        }
        
        public static string FailedToConvertToAnInteger {
            get {
                return ResourceManager.GetString("FailedToConvertToAnInteger", resourceCulture);
            }
        }
        
        public static string FailedToConvertValueForTag {
            get {
                return ResourceManager.GetString("FailedToConvertValueForTag", resourceCulture);
            }
        }
        
        public static string FailedToCopyFilesBecauseFolderDoesNotExist {
            get {
                return ResourceManager.GetString("FailedToCopyFilesBecauseFolderDoesNotExist", resourceCulture);
            }
        }
        
        public static string FailedToCopyTo {
            get {
                return ResourceManager.GetString("FailedToCopyTo", resourceCulture);
            }
        }
        
        public static string FailedToCountTheNumberOfBuiltInUnitTypes {
            get {
                return ResourceManager.GetString("FailedToCountTheNumberOfBuiltInUnitTypes", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two "InstancesOfAGiven..." keys end in "UnitsName" and "UnitTypeName". Swapping
        /// these literals would show each property's message in the other's place.
        /// </summary>
        public static string FailedToCountTheNumberOfInstancesOfAGivenUnitsName {
            get {
                return ResourceManager.GetString("FailedToCountTheNumberOfInstancesOfAGivenUnitsName", resourceCulture);
            }
        }
        
        public static string FailedToCountTheNumberOfInstancesOfAGivenUnitTypeName {
            get {
                return ResourceManager.GetString("FailedToCountTheNumberOfInstancesOfAGivenUnitTypeName", resourceCulture);
            }
        }
        
        public static string FailedToCountTheNumberOfReturningRecords {
            get {
                return ResourceManager.GetString("FailedToCountTheNumberOfReturningRecords", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like the other long keys ending in "BBB", this one is matched exactly, suffix included.
        /// </summary>
        public static string FailedToCreateAnExcelObjectApplicationWillTerminatePleaseEnsureThatExcelCanBeManuallyOpenBBB {
            get {
                return ResourceManager.GetString("FailedToCreateAnExcelObjectApplicationWillTerminatePleaseEnsureThatExcelCanBeManuallyOpenBBB", resourceCulture);
            }
        }
        
        public static string FailedToCreateAPConnectAPEngConnectObjectMakeSureAspenPlusAreFunctionalOnTheServerMachine {
            get {
                return ResourceManager.GetString("FailedToCreateAPConnectAPEngConnectObjectMakeSureAspenPlusAreFunctionalOnTheServerMachine", resourceCulture);
            }
        }
        
        public static string FailedToCreateApoDCOMObject {
            get {
                return ResourceManager.GetString("FailedToCreateApoDCOMObject", resourceCulture);
            }
        }
        
        public static string FailedToCreateAspenPlusObject {
            get {
                return ResourceManager.GetString("FailedToCreateAspenPlusObject", resourceCulture);
            }
        }
        
        /// <summary>
        /// FailedToCreateATemporaryFolder and FailedToCreateWorkingFolder further down are two
        /// entries. Each is translated, or falls back, separately.
        /// </summary>
        public static string FailedToCreateATemporaryFolder {
            get {
                return ResourceManager.GetString("FailedToCreateATemporaryFolder", resourceCulture);
            }
        }
        
        public static string FailedToCreateNewCollection {
            get {
                return ResourceManager.GetString("FailedToCreateNewCollection", resourceCulture);
            }
        }
        
        public static string FailedToCreateSECSERVEROBJECTLibSecServerObject {
            get {
                return ResourceManager.GetString("FailedToCreateSECSERVEROBJECTLibSecServerObject", resourceCulture);
            }
        }
        
        public static string FailedToCreateTheSingletonRemoteObject {
            get {
                return ResourceManager.GetString("FailedToCreateTheSingletonRemoteObject", resourceCulture);
            }
        }
        
        public static string FailedToCreateWorkingFolder {
            get {
                return ResourceManager.GetString("FailedToCreateWorkingFolder", resourceCulture);
            }
        }
        
        public static string FailedToDecodeTheFormulaOfTag {
            get {
                return ResourceManager.GetString("FailedToDecodeTheFormulaOfTag", resourceCulture);
            }
        }
        
        /// <summary>
        /// FailedToDelete is the shortest of several "FailedToDelete..." keys. It matches only the
        /// entry with exactly this name.
        /// </summary>
        public static string FailedToDelete {
            get {
                return ResourceManager.GetString("FailedToDelete", resourceCulture);
            }
        }
        
        public static string FailedToDeleteCleanUpSpecFolderFiles {
            get {
                return ResourceManager.GetString("FailedToDeleteCleanUpSpecFolderFiles", resourceCulture);
            }
        }
        
        public static string FailedToDeleteDataConditioningRun {
            get {
                return ResourceManager.GetString("FailedToDeleteDataConditioningRun", resourceCulture);
            }
        }
        
        public static string FailedToDeleteFileItIsPossiblyInUse {
            get {
                return ResourceManager.GetString("FailedToDeleteFileItIsPossiblyInUse", resourceCulture);
            }
        }
        
        public static string FailedToDeleteModelErr {
            get {
                return ResourceManager.GetString("FailedToDeleteModelErr", resourceCulture);
            }
        }
        
        public static string FailedToDeleteOldDatabase {
            get {
                return ResourceManager.GetString("FailedToDeleteOldDatabase", resourceCulture);
            }
        }
        
        public static string FailedToDeleteResultsplots {
            get {
                return ResourceManager.GetString("FailedToDeleteResultsplots", resourceCulture);
            }
        }
        
        public static string FailedToDetermineWhetherThePhysicalTypeIsRemovable {
            get {
                return ResourceManager.GetString("FailedToDetermineWhetherThePhysicalTypeIsRemovable", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two "FailedToDump..." keys end in "TableToTextFile" and "VariableInfoToTextFile".
        /// Each reaches only its own entry.
        /// </summary>
        public static string FailedToDumpTableToTextFile {
            get {
                return ResourceManager.GetString("FailedToDumpTableToTextFile", resourceCulture);
            }
        }
        
        public static string FailedToDumpVariableInfoToTextFile {
            get {
                return ResourceManager.GetString("FailedToDumpVariableInfoToTextFile", resourceCulture);
            }
        }
        
        public static string FailedToEvaluateFormulaToADouble {
            get {
                return ResourceManager.GetString("FailedToEvaluateFormulaToADouble", resourceCulture);
            }
        }
        
        public static string FailedToExportTagValuesQualitiesBecauseTheDataServerIsNotLoaded {
            get {
                return ResourceManager.GetString("FailedToExportTagValuesQualitiesBecauseTheDataServerIsNotLoaded", resourceCulture);
            }
        }
        
        public static string FailedToExtractHYSYSEOSubflowsheetNameFromXFileName {
            get {
                return ResourceManager.GetString("FailedToExtractHYSYSEOSubflowsheetNameFromXFileName", resourceCulture);
            }
        }
        
        public static string FailedToFindSubflowsheetForVariable {
            get {
                return ResourceManager.GetString("FailedToFindSubflowsheetForVariable", resourceCulture);
            }
        }
        
        public static string FailedToGenerateUniqueDefaultSignalTagNames {
            get {
                return ResourceManager.GetString("FailedToGenerateUniqueDefaultSignalTagNames", resourceCulture);
            }
        }
        
        /// <summary>
        /// The underscore in this key is an ordinary character of the name and has to appear in the
        /// literal for the match to succeed.
        /// </summary>
        public static string FailedToGet_IDispatch {
            get {
                return ResourceManager.GetString("FailedToGet_IDispatch", resourceCulture);
            }
        }
        
        public static string FailedToGetAFileNumber {
            get {
                return ResourceManager.GetString("FailedToGetAFileNumber", resourceCulture);
            }
        }
        
        public static string FailedToGetLANRAVEXFormBaseControl {
            get {
                return ResourceManager.GetString("FailedToGetLANRAVEXFormBaseControl", resourceCulture);
            }
        }
        
        /// <summary>
        /// Three keys ending in "XeqDirectoryFromRegistry" appear around here. They differ only in
        /// their opening part, and each is looked up on its own.
        /// </summary>
        public static string FailedToGetAprSystemXeqDirectoryFromRegistry {
            get {
                return ResourceManager.GetString("FailedToGetAprSystemXeqDirectoryFromRegistry", resourceCulture);
            }
        }
        
        public static string FailedToGetARecordFromCliGUIOptionsAfterTheRecordHasBeenInserted {
            get {
                return ResourceManager.GetString("FailedToGetARecordFromCliGUIOptionsAfterTheRecordHasBeenInserted", resourceCulture);
            }
        }
        
        public static string FailedToGetAspenPlusXeqDirectoryFromRegistry {
            get {
                return ResourceManager.GetString("FailedToGetAspenPlusXeqDirectoryFromRegistry", resourceCulture);
            }
        }
        
        public static string FailedToGetAUniqueUnitsName {
            get {
                return ResourceManager.GetString("FailedToGetAUniqueUnitsName", resourceCulture);
            }
        }
        
        public static string FailedToGetAValidFileHandle {
            get {
                return ResourceManager.GetString("FailedToGetAValidFileHandle", resourceCulture);
            }
        }
        
        /// <summary>
        /// FailedToGetContentFromFile and FailedToGetFileContentPossiblyDoesNotExist order their
        /// words differently and are different keys. Neither read is served by the other's entry.
        /// </summary>
        public static string FailedToGetContentFromFile {
            get {
                return ResourceManager.GetString("FailedToGetContentFromFile", resourceCulture);
            }
        }
        
        public static string FailedToGetFileContentPossiblyDoesNotExist {
            get {
                return ResourceManager.GetString("FailedToGetFileContentPossiblyDoesNotExist", resourceCulture);
            }
        }
        
        public static string FailedToGetIAOLPage {
            get {
                return ResourceManager.GetString("FailedToGetIAOLPage", resourceCulture);
            }
        }
        
        public static string FailedToGetOOMFXeqDirectoryFromRegistry {
            get {
                return ResourceManager.GetString("FailedToGetOOMFXeqDirectoryFromRegistry", resourceCulture);
            }
        }
        
        public static string FailedToGetProcessObjectForGivenProcessID {
            get {
                return ResourceManager.GetString("FailedToGetProcessObjectForGivenProcessID", resourceCulture);
            }
        }
        
        public static string FailedToGetProgIDForGetProjectMethod {
            get {
                return ResourceManager.GetString("FailedToGetProgIDForGetProjectMethod", resourceCulture);
            }
        }
        
        public static string FailedToGetRecordsetSSQL {
            get {
                return ResourceManager.GetString("FailedToGetRecordsetSSQL", resourceCulture);
            }
        }
        
        public static string FailedToGetTagIDForGivenTagName {
            get {
                return ResourceManager.GetString("FailedToGetTagIDForGivenTagName", resourceCulture);
            }
        }
        
        /// <summary>
        /// The data-conditioning, model-run and output-file content keys here are three entries. A
        /// culture missing one still returns its own text for the others.
        /// </summary>
        public static string FailedToGetTheContentOfDataConditioningRunInputFile {
            get {
                return ResourceManager.GetString("FailedToGetTheContentOfDataConditioningRunInputFile", resourceCulture);
            }
        }
        
        public static string FailedToGetTheContentOfModelRunInputFile {
            get {
                return ResourceManager.GetString("FailedToGetTheContentOfModelRunInputFile", resourceCulture);
            }
        }
        
        public static string FailedToGetTheContentOfTheOutputFileFileDoesNotExist {
            get {
                return ResourceManager.GetString("FailedToGetTheContentOfTheOutputFileFileDoesNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is read on demand like the rest. The returned text reflects whatever
        /// resourceCulture holds when the property is accessed.
        /// </summary>
        public static string FailedToImportAIInformationForTheFollowingReasons {
            get {
                return ResourceManager.GetString("FailedToImportAIInformationForTheFollowingReasons", resourceCulture);
            }
        }
        
        /// <summary>
        /// The "Err" ending of this key is part of its name, as with the other "Err" keys above.
        /// The literal must keep it to reach this entry.
        /// </summary>
        public static string FailedToLinkFromExternalDBErr {
            get {
                // A missing key yields null, so callers that concatenate or format the result
                // must allow for a null value.
                return ResourceManager.GetString("FailedToLinkFromExternalDBErr", resourceCulture);
            }
        }
    }
}
