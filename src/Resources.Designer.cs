namespace IxnoTro.Properties {
    public partial class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("IxnoTro.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///    Returns the cached AllEOTagScriptLinksBookTitle.
        /// </summary>
        public static string AllEOTagScriptLinksBookTitle {
            get {
                return ResourceManager.GetString("AllEOTagScriptLinksBookTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AllGoodAtSteadyState.
        /// </summary>
        public static string AllGoodAtSteadyState {
            get {
                return ResourceManager.GetString("AllGoodAtSteadyState", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AllLoopsOffControlOptClosedLoop.
        /// </summary>
        public static string AllLoopsOffControlOptClosedLoop {
            get {
                return ResourceManager.GetString("AllLoopsOffControlOptClosedLoop", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AllLoopsOffControlOptOpenLoop.
        /// </summary>
        public static string AllLoopsOffControlOptOpenLoop {
            get {
                return ResourceManager.GetString("AllLoopsOffControlOptOpenLoop", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AllModels.
        /// </summary>
        public static string AllModels {
            get {
                return ResourceManager.GetString("AllModels", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AllOutputTags.
        /// </summary>
        public static string AllOutputTags {
            get {
                return ResourceManager.GetString("AllOutputTags", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AllOutputTagsBookTitle.
        /// </summary>
        public static string AllOutputTagsBookTitle {
            get {
                return ResourceManager.GetString("AllOutputTagsBookTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AllOutputTagsReport.
        /// </summary>
        public static string AllOutputTagsReport {
            get {
                return ResourceManager.GetString("AllOutputTagsReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AllowNonCriticalWriteFails.
        /// </summary>
        public static string AllowNonCriticalWriteFails {
            get {
                return ResourceManager.GetString("AllowNonCriticalWriteFails", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AllPendingChangesHaveBeenCommitted.
        /// </summary>
        public static string AllPendingChangesHaveBeenCommitted {
            get {
                return ResourceManager.GetString("AllPendingChangesHaveBeenCommitted", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AllPendingChangesHaveBeenDiscarded.
        /// </summary>
        public static string AllPendingChangesHaveBeenDiscarded {
            get {
                return ResourceManager.GetString("AllPendingChangesHaveBeenDiscarded", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AllSelectedVariablesAssociatedWithModelWillBeDeletedAsWellContinue.
        /// </summary>
        public static string AllSelectedVariablesAssociatedWithModelWillBeDeletedAsWellContinue {
            get {
                return ResourceManager.GetString("AllSelectedVariablesAssociatedWithModelWillBeDeletedAsWellContinue", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AllTagEOScriptLinks.
        /// </summary>
        public static string AllTagEOScriptLinks {
            get {
                return ResourceManager.GetString("AllTagEOScriptLinks", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AllTagsAssociatedWithThisModelAreNotReferencedElsewhere.
        /// </summary>
        public static string AllTagsAssociatedWithThisModelAreNotReferencedElsewhere {
            get {
                return ResourceManager.GetString("AllTagsAssociatedWithThisModelAreNotReferencedElsewhere", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AllTagsAssociatedWithThisModelAreReferencedElsewhere.
        /// </summary>
        public static string AllTagsAssociatedWithThisModelAreReferencedElsewhere {
            get {
                return ResourceManager.GetString("AllTagsAssociatedWithThisModelAreReferencedElsewhere", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AllTagsThatAreNotLinked.
        /// </summary>
        public static string AllTagsThatAreNotLinked {
            get {
                return ResourceManager.GetString("AllTagsThatAreNotLinked", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AllTagTypes.
        /// </summary>
        public static string AllTagTypes {
            get {
                return ResourceManager.GetString("AllTagTypes", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AllUnits.
        /// </summary>
        public static string AllUnits {
            get {
                return ResourceManager.GetString("AllUnits", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AllUnlinkedPlantVariables.
        /// </summary>
        public static string AllUnlinkedPlantVariables {
            get {
                return ResourceManager.GetString("AllUnlinkedPlantVariables", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AllUnlinkedTags.
        /// </summary>
        public static string AllUnlinkedTags {
            get {
                return ResourceManager.GetString("AllUnlinkedTags", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AllVariableSHaveBeenAdded.
        /// </summary>
        public static string AllVariableSHaveBeenAdded {
            get {
                return ResourceManager.GetString("AllVariableSHaveBeenAdded", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AllVariablesThatAreNotLinked.
        /// </summary>
        public static string AllVariablesThatAreNotLinked {
            get {
                return ResourceManager.GetString("AllVariablesThatAreNotLinked", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AlreadyExistInTheyWillNotBeAdded.
        /// </summary>
        public static string AlreadyExistInTheyWillNotBeAdded {
            get {
                return ResourceManager.GetString("AlreadyExistInTheyWillNotBeAdded", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AlreadyExists.
        /// </summary>
        public static string AlreadyExists {
            get {
                return ResourceManager.GetString("AlreadyExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AlreadyExistsInItWillNotBeAdded.
        /// </summary>
        public static string AlreadyExistsInItWillNotBeAdded {
            get {
                return ResourceManager.GetString("AlreadyExistsInItWillNotBeAdded", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AlreadyExistsPleaseSpecifyADifferentName.
        /// </summary>
        public static string AlreadyExistsPleaseSpecifyADifferentName {
            get {
                return ResourceManager.GetString("AlreadyExistsPleaseSpecifyADifferentName", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached Alternate.
        /// </summary>
        public static string Alternate {
            get {
                return ResourceManager.GetString("Alternate", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached Alternates.
        /// </summary>
        public static string Alternates {
            get {
                return ResourceManager.GetString("Alternates", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AlternateSourceTag.
        /// </summary>
        public static string AlternateSourceTag {
            get {
                return ResourceManager.GetString("AlternateSourceTag", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AlternateSourceTagValuesUsed.
        /// </summary>
        public static string AlternateSourceTagValuesUsed {
            get {
                return ResourceManager.GetString("AlternateSourceTagValuesUsed", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AlternateSourceUsed.
        /// </summary>
        public static string AlternateSourceUsed {
            get {
                return ResourceManager.GetString("AlternateSourceUsed", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AlternateTagValue.
        /// </summary>
        public static string AlternateTagValue {
            get {
                return ResourceManager.GetString("AlternateTagValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AlternateTo.
        /// </summary>
        public static string AlternateTo {
            get {
                return ResourceManager.GetString("AlternateTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AlternateToLinkInVariablesTableUpdated.
        /// </summary>
        public static string AlternateToLinkInVariablesTableUpdated {
            get {
                return ResourceManager.GetString("AlternateToLinkInVariablesTableUpdated", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AlternativeSourceTagCannotBeSpecifiedUntilSourceTagIsSpecified.
        /// </summary>
        public static string AlternativeSourceTagCannotBeSpecifiedUntilSourceTagIsSpecified {
            get {
                return ResourceManager.GetString("AlternativeSourceTagCannotBeSpecifiedUntilSourceTagIsSpecified", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AlternativeValuesBadDataHandlingForEOModelVariable.
        /// </summary>
        public static string AlternativeValuesBadDataHandlingForEOModelVariable {
            get {
                return ResourceManager.GetString("AlternativeValuesBadDataHandlingForEOModelVariable", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AltExcludedFromModel.
        /// </summary>
        public static string AltExcludedFromModel {
            get {
                return ResourceManager.GetString("AltExcludedFromModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AltSource.
        /// </summary>
        public static string AltSource {
            get {
                return ResourceManager.GetString("AltSource", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached Always.
        /// </summary>
        public static string Always {
            get {
                return ResourceManager.GetString("Always", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AlwaysGenerateModelVariableList.
        /// </summary>
        public static string AlwaysGenerateModelVariableList {
            get {
                return ResourceManager.GetString("AlwaysGenerateModelVariableList", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AlwaysImplementSetpointsFromStartPosition.
        /// </summary>
        public static string AlwaysImplementSetpointsFromStartPosition {
            get {
                return ResourceManager.GetString("AlwaysImplementSetpointsFromStartPosition", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AlwaysReinitialize.
        /// </summary>
        public static string AlwaysReinitialize {
            get {
                return ResourceManager.GetString("AlwaysReinitialize", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AlwaysRetainHistoricalValuesForPlotting.
        /// </summary>
        public static string AlwaysRetainHistoricalValuesForPlotting {
            get {
                return ResourceManager.GetString("AlwaysRetainHistoricalValuesForPlotting", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AMappingUnitsMustBeSelectedIfYouCannotFindAMatchingUOMYouCanCreateNewOnes.
        /// </summary>
        public static string AMappingUnitsMustBeSelectedIfYouCannotFindAMatchingUOMYouCanCreateNewOnes {
            get {
                return ResourceManager.GetString("AMappingUnitsMustBeSelectedIfYouCannotFindAMatchingUOMYouCanCreateNewOnes", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AmbientPressure.
        /// </summary>
        public static string AmbientPressure {
            get {
                return ResourceManager.GetString("AmbientPressure", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AModelVariableHasBeenAdded.
        /// </summary>
        public static string AModelVariableHasBeenAdded {
            get {
                return ResourceManager.GetString("AModelVariableHasBeenAdded", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AnalyzeResults.
        /// </summary>
        public static string AnalyzeResults {
            get {
                return ResourceManager.GetString("AnalyzeResults", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AnalyzeResultsPeriod.
        /// </summary>
        public static string AnalyzeResultsPeriod {
            get {
                return ResourceManager.GetString("AnalyzeResultsPeriod", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AnalyzingFileContentForTags.
        /// </summary>
        public static string AnalyzingFileContentForTags {
            get {
                return ResourceManager.GetString("AnalyzingFileContentForTags", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AnalyzingInputFileContent.
        /// </summary>
        public static string AnalyzingInputFileContent {
            get {
                return ResourceManager.GetString("AnalyzingInputFileContent", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AnAspenOnLineUISessionOnTheCurrentMachineHasAlreadyConnectedToThisProject.
        /// </summary>
        public static string AnAspenOnLineUISessionOnTheCurrentMachineHasAlreadyConnectedToThisProject {
            get {
                return ResourceManager.GetString("AnAspenOnLineUISessionOnTheCurrentMachineHasAlreadyConnectedToThisProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached And.
        /// </summary>
        public static string And {
            get {
                return ResourceManager.GetString("And", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AndAreFromTheSameDataConditioningRun.
        /// </summary>
        public static string AndAreFromTheSameDataConditioningRun {
            get {
                return ResourceManager.GetString("AndAreFromTheSameDataConditioningRun", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AndTag.
        /// </summary>
        public static string AndTag {
            get {
                return ResourceManager.GetString("AndTag", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AndUpper.
        /// </summary>
        public static string AndUpper {
            get {
                return ResourceManager.GetString("AndUpper", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached ANewProjectCanOnlyBeCreatedOnLocalMachine.
        /// </summary>
        public static string ANewProjectCanOnlyBeCreatedOnLocalMachine {
            get {
                return ResourceManager.GetString("ANewProjectCanOnlyBeCreatedOnLocalMachine", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AnItemMustBeSpecifiedIfThereIsNoRelevantItemSpecifiedForTheProjectClickCancelButtonToClosBBB.
        /// </summary>
        public static string AnItemMustBeSpecifiedIfThereIsNoRelevantItemSpecifiedForTheProjectClickCancelButtonToClosBBB {
            get {
                return ResourceManager.GetString("AnItemMustBeSpecifiedIfThereIsNoRelevantItemSpecifiedForTheProjectClickCancelButtonToClosBBB", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AnOldVersionOfExists.
        /// </summary>
        public static string AnOldVersionOfExists {
            get {
                return ResourceManager.GetString("AnOldVersionOfExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AnOldVersionOfExistsButItsVersionIsTooOld.
        /// </summary>
        public static string AnOldVersionOfExistsButItsVersionIsTooOld {
            get {
                return ResourceManager.GetString("AnOldVersionOfExistsButItsVersionIsTooOld", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AnyMappedVariableThatDoesNotExistInTheModelWillBeDeleted.
        /// </summary>
        public static string AnyMappedVariableThatDoesNotExistInTheModelWillBeDeleted {
            get {
                return ResourceManager.GetString("AnyMappedVariableThatDoesNotExistInTheModelWillBeDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AODFileHasBeenSuccessfullyImported.
        /// </summary>
        public static string AODFileHasBeenSuccessfullyImported {
            get {
                return ResourceManager.GetString("AODFileHasBeenSuccessfullyImported", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AODFileImportIsAllowedOnlyAfterTheProgramHasConnectedToAProject.
        /// </summary>
        public static string AODFileImportIsAllowedOnlyAfterTheProgramHasConnectedToAProject {
            get {
                return ResourceManager.GetString("AODFileImportIsAllowedOnlyAfterTheProgramHasConnectedToAProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AODImportAODFile.
        /// </summary>
        public static string AODImportAODFile {
            get {
                return ResourceManager.GetString("AODImportAODFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached LANRAVEXCalculatedMove.
        /// </summary>
        public static string LANRAVEXCalculatedMove {
            get {
                return ResourceManager.GetString("LANRAVEXCalculatedMove", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached LANRAVEXControls_Plot_PlotEditor_Axis.
        /// </summary>
        public static string LANRAVEXControls_Plot_PlotEditor_Axis {
            get {
                return ResourceManager.GetString("LANRAVEXControls_Plot_PlotEditor_Axis", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached LANRAVEXControls_Plot_PlotEditor_Description.
        /// </summary>
        public static string LANRAVEXControls_Plot_PlotEditor_Description {
            get {
                return ResourceManager.GetString("LANRAVEXControls_Plot_PlotEditor_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached LANRAVEXControls_Plot_PlotEditor_MaxError.
        /// </summary>
        public static string LANRAVEXControls_Plot_PlotEditor_MaxError {
            get {
                return ResourceManager.GetString("LANRAVEXControls_Plot_PlotEditor_MaxError", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached LANRAVEXControls_Plot_PlotEditor_MinError.
        /// </summary>
        public static string LANRAVEXControls_Plot_PlotEditor_MinError {
            get {
                return ResourceManager.GetString("LANRAVEXControls_Plot_PlotEditor_MinError", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached LANRAVEXControls_Plot_PlotEditor_ObservationSelector.
        /// </summary>
        public static string LANRAVEXControls_Plot_PlotEditor_ObservationSelector {
            get {
                return ResourceManager.GetString("LANRAVEXControls_Plot_PlotEditor_ObservationSelector", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached LANRAVEXControls_Plot_PlotEditor_ParityPlotName.
        /// </summary>
        public static string LANRAVEXControls_Plot_PlotEditor_ParityPlotName {
            get {
                return ResourceManager.GetString("LANRAVEXControls_Plot_PlotEditor_ParityPlotName", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached LANRAVEXControls_Plot_PlotEditor_ViewData.
        /// </summary>
        public static string LANRAVEXControls_Plot_PlotEditor_ViewData {
            get {
                return ResourceManager.GetString("LANRAVEXControls_Plot_PlotEditor_ViewData", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached LANRAVEXControls_Plot_PlotEditor_XAxis.
        /// </summary>
        public static string LANRAVEXControls_Plot_PlotEditor_XAxis {
            get {
                return ResourceManager.GetString("LANRAVEXControls_Plot_PlotEditor_XAxis", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached LANRAVEXControls_Plot_PlotEditor_YAxis.
        /// </summary>
        public static string LANRAVEXControls_Plot_PlotEditor_YAxis {
            get {
                return ResourceManager.GetString("LANRAVEXControls_Plot_PlotEditor_YAxis", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached LANRAVEXControls_Plot_RectPlot_Dependent.
        /// </summary>
        public static string LANRAVEXControls_Plot_RectPlot_Dependent {
            get {
                return ResourceManager.GetString("LANRAVEXControls_Plot_RectPlot_Dependent", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached LANRAVEXControls_Plot_RectPlot_Expander_Legend.
        /// </summary>
        public static string LANRAVEXControls_Plot_RectPlot_Expander_Legend {
            get {
                return ResourceManager.GetString("LANRAVEXControls_Plot_RectPlot_Expander_Legend", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached LANRAVEXControls_Plot_RectPlot_Expander_PropertyEditor.
        /// </summary>
        public static string LANRAVEXControls_Plot_RectPlot_Expander_PropertyEditor {
            get {
                return ResourceManager.GetString("LANRAVEXControls_Plot_RectPlot_Expander_PropertyEditor", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached LANRAVEXControls_Plot_RectPlot_Expander_Variable.
        /// </summary>
        public static string LANRAVEXControls_Plot_RectPlot_Expander_Variable {
            get {
                return ResourceManager.GetString("LANRAVEXControls_Plot_RectPlot_Expander_Variable", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached LANRAVEXControls_Plot_RectPlot_FitMap.
        /// </summary>
        public static string LANRAVEXControls_Plot_RectPlot_FitMap {
            get {
                return ResourceManager.GetString("LANRAVEXControls_Plot_RectPlot_FitMap", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached LANRAVEXControls_Plot_RectPlot_Variable.
        /// </summary>
        public static string LANRAVEXControls_Plot_RectPlot_Variable {
            get {
                return ResourceManager.GetString("LANRAVEXControls_Plot_RectPlot_Variable", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached LANRAVEXEngine.
        /// </summary>
        public static string LANRAVEXEngine {
            get {
                return ResourceManager.GetString("LANRAVEXEngine", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached LANRAVEXInteractiveServiceIsRunningWhenYouAreFinishedTroubleshootingExitLANRAVEXAndThenExitThisProgram.
        /// </summary>
        public static string LANRAVEXInteractiveServiceIsRunningWhenYouAreFinishedTroubleshootingExitLANRAVEXAndThenExitThisProgram {
            get {
                return ResourceManager.GetString("LANRAVEXInteractiveServiceIsRunningWhenYouAreFinishedTroubleshootingExitLANRAVEXAndThenExitThisProgra" +
                        "m", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached LANRAVEXOptimizationOff.
        /// </summary>
        public static string LANRAVEXOptimizationOff {
            get {
                return ResourceManager.GetString("LANRAVEXOptimizationOff", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached LANRAVEXProcessFailureDetected.
        /// </summary>
        public static string LANRAVEXProcessFailureDetected {
            get {
                return ResourceManager.GetString("LANRAVEXProcessFailureDetected", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached LANRAVEXTimeOutDetected.
        /// </summary>
        public static string LANRAVEXTimeOutDetected {
            get {
                return ResourceManager.GetString("LANRAVEXTimeOutDetected", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached APatternDefinitionMustContainAtLeast3DataPoints.
        /// </summary>
        public static string APatternDefinitionMustContainAtLeast3DataPoints {
            get {
                return ResourceManager.GetString("APatternDefinitionMustContainAtLeast3DataPoints", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached APConSvrProcessIDNotCapturedByProcessScanningWillBeAdded.
        /// </summary>
        public static string APConSvrProcessIDNotCapturedByProcessScanningWillBeAdded {
            get {
                return ResourceManager.GetString("APConSvrProcessIDNotCapturedByProcessScanningWillBeAdded", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached ApmainProcessIDNotCapturedByProcessScanningWillBeAdded.
        /// </summary>
        public static string ApmainProcessIDNotCapturedByProcessScanningWillBeAdded {
            get {
                return ResourceManager.GetString("ApmainProcessIDNotCapturedByProcessScanningWillBeAdded", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached APortNumberMustBeAnInteger.
        /// </summary>
        public static string APortNumberMustBeAnInteger {
            get {
                return ResourceManager.GetString("APortNumberMustBeAnInteger", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached APortNumberMustBeBetweenAnd.
        /// </summary>
        public static string APortNumberMustBeBetweenAnd {
            get {
                return ResourceManager.GetString("APortNumberMustBeBetweenAnd", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached APortNumberMustBeOrGreater.
        /// </summary>
        public static string APortNumberMustBeOrGreater {
            get {
                return ResourceManager.GetString("APortNumberMustBeOrGreater", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached APOSwitchOFFSigApoOnOff.
        /// </summary>
        public static string APOSwitchOFFSigApoOnOff {
            get {
                return ResourceManager.GetString("APOSwitchOFFSigApoOnOff", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AppdfFileCopiedToOnlineFolder.
        /// </summary>
        public static string AppdfFileCopiedToOnlineFolder {
            get {
                return ResourceManager.GetString("AppdfFileCopiedToOnlineFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AppdfFileExported.
        /// </summary>
        public static string AppdfFileExported {
            get {
                return ResourceManager.GetString("AppdfFileExported", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached ApplicableWhenTheProjectRunsInRTOModeIfSelectedAspenOnLineSWatchdogProgramWillRestartTheDBBB.
        /// </summary>
        public static string ApplicableWhenTheProjectRunsInRTOModeIfSelectedAspenOnLineSWatchdogProgramWillRestartTheDBBB {
            get {
                return ResourceManager.GetString("ApplicableWhenTheProjectRunsInRTOModeIfSelectedAspenOnLineSWatchdogProgramWillRestartTheDBB" +
                        "B", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached ApplicableWhenTheProjectRunsInRTOModeIfSelectedAspenOnLineWonTReadDataFromHistorians.
        /// </summary>
        public static string ApplicableWhenTheProjectRunsInRTOModeIfSelectedAspenOnLineWonTReadDataFromHistorians {
            get {
                return ResourceManager.GetString("ApplicableWhenTheProjectRunsInRTOModeIfSelectedAspenOnLineWonTReadDataFromHistorians", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached ApplicableWhenTheProjectRunsInRTOModeIfSelectedAspenOnLineWonTWriteDataToHistorians.
        /// </summary>
        public static string ApplicableWhenTheProjectRunsInRTOModeIfSelectedAspenOnLineWonTWriteDataToHistorians {
            get {
                return ResourceManager.GetString("ApplicableWhenTheProjectRunsInRTOModeIfSelectedAspenOnLineWonTWriteDataToHistorians", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached Application.
        /// </summary>
        public static string Application {
            get {
                return ResourceManager.GetString("Application", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached ApplicationObjectIsNothing.
        /// </summary>
        public static string ApplicationObjectIsNothing {
            get {
                return ResourceManager.GetString("ApplicationObjectIsNothing", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached Apply.
        /// </summary>
        public static string Apply {
            get {
                return ResourceManager.GetString("Apply", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AppNameInternalVersion.
        /// </summary>
        public static string AppNameInternalVersion {
            get {
                return ResourceManager.GetString("AppNameInternalVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AProjectCannotBePlacedUnderARestrictedFolder.
        /// </summary>
        public static string AProjectCannotBePlacedUnderARestrictedFolder {
            get {
                return ResourceManager.GetString("AProjectCannotBePlacedUnderARestrictedFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AProjectMustBeSelected.
        /// </summary>
        public static string AProjectMustBeSelected {
            get {
                return ResourceManager.GetString("AProjectMustBeSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AProjectWithTheSameNameAlreadyExistsOnThisServer.
        /// </summary>
        public static string AProjectWithTheSameNameAlreadyExistsOnThisServer {
            get {
                return ResourceManager.GetString("AProjectWithTheSameNameAlreadyExistsOnThisServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AProperDefaultProjectNameCannotBeIdentified.
        /// </summary>
        public static string AProperDefaultProjectNameCannotBeIdentified {
            get {
                return ResourceManager.GetString("AProperDefaultProjectNameCannotBeIdentified", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AreYouSureThatYouWantToDeleteSelectedForms.
        /// </summary>
        public static string AreYouSureThatYouWantToDeleteSelectedForms {
            get {
                return ResourceManager.GetString("AreYouSureThatYouWantToDeleteSelectedForms", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AreYouSureThatYouWantToDeleteSelectedTagS.
        /// </summary>
        public static string AreYouSureThatYouWantToDeleteSelectedTagS {
            get {
                return ResourceManager.GetString("AreYouSureThatYouWantToDeleteSelectedTagS", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AreYouSureThatYouWantToDeleteThisView.
        /// </summary>
        public static string AreYouSureThatYouWantToDeleteThisView {
            get {
                return ResourceManager.GetString("AreYouSureThatYouWantToDeleteThisView", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AreYouSureThatYouWantToTerminate.
        /// </summary>
        public static string AreYouSureThatYouWantToTerminate {
            get {
                return ResourceManager.GetString("AreYouSureThatYouWantToTerminate", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AreYouSureToDeleteAllTheSelectedTagValues.
        /// </summary>
        public static string AreYouSureToDeleteAllTheSelectedTagValues {
            get {
                return ResourceManager.GetString("AreYouSureToDeleteAllTheSelectedTagValues", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AreYouSureToDeleteAllTheValues.
        /// </summary>
        public static string AreYouSureToDeleteAllTheValues {
            get {
                return ResourceManager.GetString("AreYouSureToDeleteAllTheValues", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AreYouSureToDeleteTheSelectedTagValue.
        /// </summary>
        public static string AreYouSureToDeleteTheSelectedTagValue {
            get {
                return ResourceManager.GetString("AreYouSureToDeleteTheSelectedTagValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached ArgumentHasIncorrectFormat.
        /// </summary>
        public static string ArgumentHasIncorrectFormat {
            get {
                return ResourceManager.GetString("ArgumentHasIncorrectFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached ArrayForInputPathCannotBeEmpty.
        /// </summary>
        public static string ArrayForInputPathCannotBeEmpty {
            get {
                return ResourceManager.GetString("ArrayForInputPathCannotBeEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached Arrow.
        /// </summary>
        public static string Arrow {
            get {
                return ResourceManager.GetString("Arrow", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached ArrPathIsNull.
        /// </summary>
        public static string ArrPathIsNull {
            get {
                return ResourceManager.GetString("ArrPathIsNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AsInput.
        /// </summary>
        public static string AsInput {
            get {
                return ResourceManager.GetString("AsInput", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AsOftenAsPossiable.
        /// </summary>
        public static string AsOftenAsPossiable {
            get {
                return ResourceManager.GetString("AsOftenAsPossiable", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached ASolutionWillBeAttemped.
        /// </summary>
        public static string ASolutionWillBeAttemped {
            get {
                return ResourceManager.GetString("ASolutionWillBeAttemped", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AsOutput.
        /// </summary>
        public static string AsOutput {
            get {
                return ResourceManager.GetString("AsOutput", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AspenHysysMessage.
        /// </summary>
        public static string AspenHysysMessage {
            get {
                return ResourceManager.GetString("AspenHysysMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AspenHYSYSOptions.
        /// </summary>
        public static string AspenHYSYSOptions {
            get {
                return ResourceManager.GetString("AspenHYSYSOptions", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AspenOnLine.
        /// </summary>
        public static string AspenOnLine {
            get {
                return ResourceManager.GetString("AspenOnLine", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AspenOnLineAborted.
        /// </summary>
        public static string AspenOnLineAborted {
            get {
                return ResourceManager.GetString("AspenOnLineAborted", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AspenOnLineCannotDeterminethePhysicalTypeAndUnitForThePastedVariable.
        /// </summary>
        public static string AspenOnLineCannotDeterminethePhysicalTypeAndUnitForThePastedVariable {
            get {
                return ResourceManager.GetString("AspenOnLineCannotDeterminethePhysicalTypeAndUnitForThePastedVariable", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AspenOnLineConfigurationFileExistsButItsLogFileDoesNotExistPleaseFixThisIssueFirst.
        /// </summary>
        public static string AspenOnLineConfigurationFileExistsButItsLogFileDoesNotExistPleaseFixThisIssueFirst {
            get {
                return ResourceManager.GetString("AspenOnLineConfigurationFileExistsButItsLogFileDoesNotExistPleaseFixThisIssueFirst", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AspenOnLineConfigurationFileFromAnOldVersionExistsTheProjectMustBeMigratedToTheCurrentVerBBB.
        /// </summary>
        public static string AspenOnLineConfigurationFileFromAnOldVersionExistsTheProjectMustBeMigratedToTheCurrentVerBBB {
            get {
                return ResourceManager.GetString("AspenOnLineConfigurationFileFromAnOldVersionExistsTheProjectMustBeMigratedToTheCurrentVerBB" +
                        "B", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AspenOnLineEngine.
        /// </summary>
        public static string AspenOnLineEngine {
            get {
                return ResourceManager.GetString("AspenOnLineEngine", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AspenOnLineEngineIsCurrentlyNotLoaded.
        /// </summary>
        public static string AspenOnLineEngineIsCurrentlyNotLoaded {
            get {
                return ResourceManager.GetString("AspenOnLineEngineIsCurrentlyNotLoaded", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AspenOnLineEngineIsDownForMaintenance.
        /// </summary>
        public static string AspenOnLineEngineIsDownForMaintenance {
            get {
                return ResourceManager.GetString("AspenOnLineEngineIsDownForMaintenance", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AspenOnLineEngineIsLoadedButNotRunning.
        /// </summary>
        public static string AspenOnLineEngineIsLoadedButNotRunning {
            get {
                return ResourceManager.GetString("AspenOnLineEngineIsLoadedButNotRunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AspenOnLineEngineLogFileCreated.
        /// </summary>
        public static string AspenOnLineEngineLogFileCreated {
            get {
                return ResourceManager.GetString("AspenOnLineEngineLogFileCreated", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AspenOnLineEngineProgramNoLongerAlive.
        /// </summary>
        public static string AspenOnLineEngineProgramNoLongerAlive {
            get {
                return ResourceManager.GetString("AspenOnLineEngineProgramNoLongerAlive", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AspenOnLineInteractiveService.
        /// </summary>
        public static string AspenOnLineInteractiveService {
            get {
                return ResourceManager.GetString("AspenOnLineInteractiveService", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AspenOnLineInteractiveServiceIsRunningAlreadyItHasToBeStoppedFirst.
        /// </summary>
        public static string AspenOnLineInteractiveServiceIsRunningAlreadyItHasToBeStoppedFirst {
            get {
                return ResourceManager.GetString("AspenOnLineInteractiveServiceIsRunningAlreadyItHasToBeStoppedFirst", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AspenOnLineMessage.
        /// </summary>
        public static string AspenOnLineMessage {
            get {
                return ResourceManager.GetString("AspenOnLineMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AspenOnLineProcessInformation.
        /// </summary>
        public static string AspenOnLineProcessInformation {
            get {
                return ResourceManager.GetString("AspenOnLineProcessInformation", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AspenOnLineProjectIsInUse.
        /// </summary>
        public static string AspenOnLineProjectIsInUse {
            get {
                return ResourceManager.GetString("AspenOnLineProjectIsInUse", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AspenOnLineProjectManager.
        /// </summary>
        public static string AspenOnLineProjectManager {
            get {
                return ResourceManager.GetString("AspenOnLineProjectManager", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AspenOnLineVersionMigration.
        /// </summary>
        public static string AspenOnLineVersionMigration {
            get {
                return ResourceManager.GetString("AspenOnLineVersionMigration", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AspenPlusEOModelName.
        /// </summary>
        public static string AspenPlusEOModelName {
            get {
                return ResourceManager.GetString("AspenPlusEOModelName", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AspenPlusEOVariablePrefixDoesNotContainADot.
        /// </summary>
        public static string AspenPlusEOVariablePrefixDoesNotContainADot {
            get {
                return ResourceManager.GetString("AspenPlusEOVariablePrefixDoesNotContainADot", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AspenPlusEOVariablesCannotBeSelectedViaCopyPaste.
        /// </summary>
        public static string AspenPlusEOVariablesCannotBeSelectedViaCopyPaste {
            get {
                return ResourceManager.GetString("AspenPlusEOVariablesCannotBeSelectedViaCopyPaste", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AspenPlusExecutablesWillBeCleanedUpAndWillBeRestartedAtTheBeginningOfTheNextCycle.
        /// </summary>
        public static string AspenPlusExecutablesWillBeCleanedUpAndWillBeRestartedAtTheBeginningOfTheNextCycle {
            get {
                return ResourceManager.GetString("AspenPlusExecutablesWillBeCleanedUpAndWillBeRestartedAtTheBeginningOfTheNextCycle", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AspenPlusMessage.
        /// </summary>
        public static string AspenPlusMessage {
            get {
                return ResourceManager.GetString("AspenPlusMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AspenPlusMove.
        /// </summary>
        public static string AspenPlusMove {
            get {
                return ResourceManager.GetString("AspenPlusMove", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AspenPlusRTOLicenseOptions.
        /// </summary>
        public static string AspenPlusRTOLicenseOptions {
            get {
                return ResourceManager.GetString("AspenPlusRTOLicenseOptions", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AspenPlusTarget.
        /// </summary>
        public static string AspenPlusTarget {
            get {
                return ResourceManager.GetString("AspenPlusTarget", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached BelneLiaOnlineCustomerCommunity.
        /// </summary>
        public static string BelneLiaOnlineCustomerCommunity {
            get {
                return ResourceManager.GetString("BelneLiaOnlineCustomerCommunity", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AspenUtilitiesModelFailedDuringOptimizationRun.
        /// </summary>
        public static string AspenUtilitiesModelFailedDuringOptimizationRun {
            get {
                return ResourceManager.GetString("AspenUtilitiesModelFailedDuringOptimizationRun", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AspenUtilitiesModelFailedDuringPostOptimalSimulationRun.
        /// </summary>
        public static string AspenUtilitiesModelFailedDuringPostOptimalSimulationRun {
            get {
                return ResourceManager.GetString("AspenUtilitiesModelFailedDuringPostOptimalSimulationRun", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AspenUtilitiesModelOptimizationCompleted.
        /// </summary>
        public static string AspenUtilitiesModelOptimizationCompleted {
            get {
                return ResourceManager.GetString("AspenUtilitiesModelOptimizationCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AspenUtilitiesModelPostOptimalSimulationCompleted.
        /// </summary>
        public static string AspenUtilitiesModelPostOptimalSimulationCompleted {
            get {
                return ResourceManager.GetString("AspenUtilitiesModelPostOptimalSimulationCompleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AspenUtilitiesOptimization.
        /// </summary>
        public static string AspenUtilitiesOptimization {
            get {
                return ResourceManager.GetString("AspenUtilitiesOptimization", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AssemblingDumpFile.
        /// </summary>
        public static string AssemblingDumpFile {
            get {
                return ResourceManager.GetString("AssemblingDumpFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AsSoonAsTheUserLeavesAField.
        /// </summary>
        public static string AsSoonAsTheUserLeavesAField {
            get {
                return ResourceManager.GetString("AsSoonAsTheUserLeavesAField", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AsSourceTagOf.
        /// </summary>
        public static string AsSourceTagOf {
            get {
                return ResourceManager.GetString("AsSourceTagOf", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached ASWFileHasBeenSuccessfullyImported.
        /// </summary>
        public static string ASWFileHasBeenSuccessfullyImported {
            get {
                return ResourceManager.GetString("ASWFileHasBeenSuccessfullyImported", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached ASWFileImportIsAllowedOnlyAfterTheProgramHasConnectedToAProject.
        /// </summary>
        public static string ASWFileImportIsAllowedOnlyAfterTheProgramHasConnectedToAProject {
            get {
                return ResourceManager.GetString("ASWFileImportIsAllowedOnlyAfterTheProgramHasConnectedToAProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached ASWImportASWFile.
        /// </summary>
        public static string ASWImportASWFile {
            get {
                return ResourceManager.GetString("ASWImportASWFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached ATagRawDataFileMustContainAtLeast5HeadingLinesFileHasOnlyLines.
        /// </summary>
        public static string ATagRawDataFileMustContainAtLeast5HeadingLinesFileHasOnlyLines {
            get {
                return ResourceManager.GetString("ATagRawDataFileMustContainAtLeast5HeadingLinesFileHasOnlyLines", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AtSteady_state.
        /// </summary>
        public static string AtSteady_state {
            get {
                return ResourceManager.GetString("AtSteady_state", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AtSteadyStageArg.
        /// </summary>
        public static string AtSteadyStageArg {
            get {
                return ResourceManager.GetString("AtSteadyStageArg", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AtSteadyState.
        /// </summary>
        public static string AtSteadyState {
            get {
                return ResourceManager.GetString("AtSteadyState", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AtSteadyStateThereAreBadTags.
        /// </summary>
        public static string AtSteadyStateThereAreBadTags {
            get {
                return ResourceManager.GetString("AtSteadyStateThereAreBadTags", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached Auto.
        /// </summary>
        public static string Auto {
            get {
                return ResourceManager.GetString("Auto", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AutomaticallyGeneratedPreRunSnapshots.
        /// </summary>
        public static string AutomaticallyGeneratedPreRunSnapshots {
            get {
                return ResourceManager.GetString("AutomaticallyGeneratedPreRunSnapshots", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AutoRestartOnFailure.
        /// </summary>
        public static string AutoRestartOnFailure {
            get {
                return ResourceManager.GetString("AutoRestartOnFailure", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AutoRestartOnFailureBookTitle.
        /// </summary>
        public static string AutoRestartOnFailureBookTitle {
            get {
                return ResourceManager.GetString("AutoRestartOnFailureBookTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AutoRunModeIsOnPleaseGoToHomeRibbonToResetTheRunSettings.
        /// </summary>
        public static string AutoRunModeIsOnPleaseGoToHomeRibbonToResetTheRunSettings {
            get {
                return ResourceManager.GetString("AutoRunModeIsOnPleaseGoToHomeRibbonToResetTheRunSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AuxInputsTxtDoesNotExist.
        /// </summary>
        public static string AuxInputsTxtDoesNotExist {
            get {
                return ResourceManager.GetString("AuxInputsTxtDoesNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AuxInputsTxtIsEmpty.
        /// </summary>
        public static string AuxInputsTxtIsEmpty {
            get {
                return ResourceManager.GetString("AuxInputsTxtIsEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AuxInputsTxtProcessed.
        /// </summary>
        public static string AuxInputsTxtProcessed {
            get {
                return ResourceManager.GetString("AuxInputsTxtProcessed", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached Available.
        /// </summary>
        public static string Available {
            get {
                return ResourceManager.GetString("Available", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AvailableColumns.
        /// </summary>
        public static string AvailableColumns {
            get {
                return ResourceManager.GetString("AvailableColumns", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AvailableForModelRun.
        /// </summary>
        public static string AvailableForModelRun {
            get {
                return ResourceManager.GetString("AvailableForModelRun", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached Average.
        /// </summary>
        public static string Average {
            get {
                return ResourceManager.GetString("Average", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AverageAndSteadyStateOutputTags.
        /// </summary>
        public static string AverageAndSteadyStateOutputTags {
            get {
                return ResourceManager.GetString("AverageAndSteadyStateOutputTags", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AverageOutput.
        /// </summary>
        public static string AverageOutput {
            get {
                return ResourceManager.GetString("AverageOutput", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AverageOutputTag.
        /// </summary>
        public static string AverageOutputTag {
            get {
                return ResourceManager.GetString("AverageOutputTag", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Returns the cached AverageOutputTagsAndSteadyStateDetectionOutputTags.
        /// </summary>
        public static string AverageOutputTagsAndSteadyStateDetectionOutputTags {
            get {
                return ResourceManager.GetString("AverageOutputTagsAndSteadyStateDetectionOutputTags", resourceCulture);
            }
        }
    }
}
