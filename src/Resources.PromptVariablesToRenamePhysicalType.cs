namespace IxnoTro.Properties {
    public partial class Resources {

        public static string PROMPT_Variables_ImplementTarget_ThisTagReceivesTheFinalImplementOptimizationValue {
            get {
                return ResourceManager.GetString("PROMPT_Variables_ImplementTarget_ThisTagReceivesTheFinalImplementOptimizatio" +
                        "nValue", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_LookAheadResult_LookAheadResultForADynamicModel {
            get {
                return ResourceManager.GetString("PROMPT_Variables_LookAheadResult_LookAheadResultForADynamicModel", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_ManipulatedPair_ManipulatedPair {
            get {
                return ResourceManager.GetString("PROMPT_Variables_ManipulatedPair_ManipulatedPair", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_MeasProcFlag_SetVariableQualityToBADIGNOREInsteadOfBADOnBadInput {
            get {
                return ResourceManager.GetString("PROMPT_Variables_MeasProcFlag_SetVariableQualityToBADIGNOREInsteadOfBADOnBadIn" +
                        "put", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_MID_NameOfTheModelWhereThisVariableBelongsTo {
            get {
                return ResourceManager.GetString("PROMPT_Variables_MID_NameOfTheModelWhereThisVariableBelongsTo", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_Miscellaneous_Miscellaneous {
            get {
                return ResourceManager.GetString("PROMPT_Variables_Miscellaneous_Miscellaneous", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_Name_VariableName {
            get {
                return ResourceManager.GetString("PROMPT_Variables_Name_VariableName", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_ObeyStepBoundOnImpl_ObeyStepBoundOnImplementation {
            get {
                return ResourceManager.GetString("PROMPT_Variables_ObeyStepBoundOnImpl_ObeyStepBoundOnImplementation", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_ObjectType_TheTypeOfObjectThisVariableBelongsTo {
            get {
                return ResourceManager.GetString("PROMPT_Variables_ObjectType_TheTypeOfObjectThisVariableBelongsTo", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_OptCaseValidityLowerLimit_LowerLimitForValueBeingInputToOptimizeCase {
            get {
                return ResourceManager.GetString("PROMPT_Variables_OptCaseValidityLowerLimit_LowerLimitForValueBeingInputToOpti" +
                        "mizeCase", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_OptCaseValidityUpperLimit_UpperLimitForValueBeingInputToOptimizeCase {
            get {
                return ResourceManager.GetString("PROMPT_Variables_OptCaseValidityUpperLimit_UpperLimitForValueBeingInputToOpti" +
                        "mizeCase", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_OptDV_TagForDiscreetVariableUsedToSignalOptimizationStatusForOutputLoop {
            get {
                return ResourceManager.GetString("PROMPT_Variables_OptDV_TagForDiscreetVariableUsedToSignalOptimizationStatusFo" +
                        "rOutputLoop", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_OptDVFlag_FlagToIndicateHowTheValueShouldBeInterpreted {
            get {
                return ResourceManager.GetString("PROMPT_Variables_OptDVFlag_FlagToIndicateHowTheValueShouldBeInterpreted", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_OverrideFlag_OverrideFlag {
            get {
                return ResourceManager.GetString("PROMPT_Variables_OverrideFlag_OverrideFlag", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_OverrideValue_OverrideValue {
            get {
                return ResourceManager.GetString("PROMPT_Variables_OverrideValue_OverrideValue", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_PairedTo_MeasurementVariable {
            get {
                return ResourceManager.GetString("PROMPT_Variables_PairedTo_MeasurementVariable", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_ParameterPair_NameOfXVariableToBeDefinedAsTheParameterPairForTheParameterCaseGenericValidity {
            get {
                return ResourceManager.GetString("PROMPT_Variables_ParameterPair_NameOfXVariableToBeDefinedAsTheParameterPairFo" +
                        "rTheParameterCaseGenericValidity", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_ParamFlag_OverrideParamFlag {
            get {
                return ResourceManager.GetString("PROMPT_Variables_ParamFlag_OverrideParamFlag", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_ParamValue_OverrideParamValue {
            get {
                return ResourceManager.GetString("PROMPT_Variables_ParamValue_OverrideParamValue", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_PhysicalTypeDisplayName_PhysicalTypeDisplayName {
            get {
                return ResourceManager.GetString("PROMPT_Variables_PhysicalTypeDisplayName_PhysicalTypeDisplayName", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_RTOResultsMove_TagToStoreTheCalculatedMoveForCase2 {
            get {
                return ResourceManager.GetString("PROMPT_Variables_RTOResultsMove_TagToStoreTheCalculatedMoveForCase2", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_RTOResultsValue_TagToStoreTheCalculatedValueForCase2 {
            get {
                return ResourceManager.GetString("PROMPT_Variables_RTOResultsValue_TagToStoreTheCalculatedValueForCase2", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_SecMeas_EOVariableToBeDefinedAsTheSecondaryMeasurementForTheParameterCaseGenericValidityChecker {
            get {
                return ResourceManager.GetString("PROMPT_Variables_SecMeas_EOVariableToBeDefinedAsTheSecondaryMeasurementForThe" +
                        "ParameterCaseGenericValidityChecker", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_SetPoint_TagForSetpoint {
            get {
                return ResourceManager.GetString("PROMPT_Variables_SetPoint_TagForSetpoint", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_SetPointChangeOption_DefinesWhichOperatorChangesToTheDMCplusLimitOrSetpointAreAllowedDuringTheRunOfTheOptimizeBBB {
            get {
                return ResourceManager.GetString("PROMPT_Variables_SetPointChangeOption_DefinesWhichOperatorChangesToTheDMCplus" +
                        "LimitOrSetpointAreAllowedDuringTheRunOfTheOptimizeBBB", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_ShadowPrice_ShadowPriceOutputPV {
            get {
                return ResourceManager.GetString("PROMPT_Variables_ShadowPrice_ShadowPriceOutputPV", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_SourceTag_SourceTagName {
            get {
                return ResourceManager.GetString("PROMPT_Variables_SourceTag_SourceTagName", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_SourceTagType_SourceTagType {
            get {
                return ResourceManager.GetString("PROMPT_Variables_SourceTagType_SourceTagType", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_SpecType_VariableSpecificationTypeAtTheTimeOfOfflineToOnlineOperation {
            get {
                return ResourceManager.GetString("PROMPT_Variables_SpecType_VariableSpecificationTypeAtTheTimeOfOfflineToOnline" +
                        "Operation", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_StartPosition_StartPositionTagForTheRamper {
            get {
                return ResourceManager.GetString("PROMPT_Variables_StartPosition_StartPositionTagForTheRamper", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_Step_StepBoundTag {
            get {
                return ResourceManager.GetString("PROMPT_Variables_Step_StepBoundTag", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_StepCase_FlagForStepBoundTag {
            get {
                return ResourceManager.GetString("PROMPT_Variables_StepCase_FlagForStepBoundTag", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_TargetTag_TargetTagName {
            get {
                return ResourceManager.GetString("PROMPT_Variables_TargetTag_TargetTagName", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_TestFrozenValues_TestForFlatLineFrozenValues {
            get {
                return ResourceManager.GetString("PROMPT_Variables_TestFrozenValues_TestForFlatLineFrozenValues", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_UnitsInModel_UnitsInModel {
            get {
                return ResourceManager.GetString("PROMPT_Variables_UnitsInModel_UnitsInModel", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_UnitsTypeInModel_PhysicalTypeInModel {
            get {
                return ResourceManager.GetString("PROMPT_Variables_UnitsTypeInModel_PhysicalTypeInModel", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_VariableType_VariableType {
            get {
                return ResourceManager.GetString("PROMPT_Variables_VariableType_VariableType", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_VariableUnits_UnitsOfTheVariable {
            get {
                return ResourceManager.GetString("PROMPT_Variables_VariableUnits_UnitsOfTheVariable", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_VarID_VariableID {
            get {
                return ResourceManager.GetString("PROMPT_Variables_VarID_VariableID", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_VarUnitsType_PhysicalTypeOfTheVariable {
            get {
                return ResourceManager.GetString("PROMPT_Variables_VarUnitsType_PhysicalTypeOfTheVariable", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_WeightTag_WeightTagName {
            get {
                return ResourceManager.GetString("PROMPT_Variables_WeightTag_WeightTagName", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_XID_IndexInXFile {
            get {
                return ResourceManager.GetString("PROMPT_Variables_XID_IndexInXFile", resourceCulture);
            }
        }
        
        public static string PROMPT_Xfiles_AutoID_AutomaticallyGeneratedID {
            get {
                return ResourceManager.GetString("PROMPT_Xfiles_AutoID_AutomaticallyGeneratedID", resourceCulture);
            }
        }
        
        public static string PROMPT_Xfiles_Case1_Case1 {
            get {
                return ResourceManager.GetString("PROMPT_Xfiles_Case1_Case1", resourceCulture);
            }
        }
        
        public static string PROMPT_Xfiles_Case2_Case2 {
            get {
                return ResourceManager.GetString("PROMPT_Xfiles_Case2_Case2", resourceCulture);
            }
        }
        
        public static string PROMPT_Xfiles_FullCase_FullCase {
            get {
                return ResourceManager.GetString("PROMPT_Xfiles_FullCase_FullCase", resourceCulture);
            }
        }
        
        public static string PROMPT_Xfiles_ID_IDForSorting {
            get {
                return ResourceManager.GetString("PROMPT_Xfiles_ID_IDForSorting", resourceCulture);
            }
        }
        
        public static string PROMPT_Xfiles_MID_ModelName {
            get {
                return ResourceManager.GetString("PROMPT_Xfiles_MID_ModelName", resourceCulture);
            }
        }
        
        public static string PROMPT_Xfiles_Name_PhaseName {
            get {
                return ResourceManager.GetString("PROMPT_Xfiles_Name_PhaseName", resourceCulture);
            }
        }
        
        public static string PropertyNameIsNotRecognizedForClass {
            get {
                return ResourceManager.GetString("PropertyNameIsNotRecognizedForClass", resourceCulture);
            }
        }
        
        public static string PropertyOrAction {
            get {
                return ResourceManager.GetString("PropertyOrAction", resourceCulture);
            }
        }
        
        public static string PropertyOrActionMustBeSpecified {
            get {
                return ResourceManager.GetString("PropertyOrActionMustBeSpecified", resourceCulture);
            }
        }
        
        public static string PropertyOrActionMustBeSpecifiedForRow {
            get {
                return ResourceManager.GetString("PropertyOrActionMustBeSpecifiedForRow", resourceCulture);
            }
        }
        
        public static string psi {
            get {
                return ResourceManager.GetString("psi", resourceCulture);
            }
        }
        
        public static string PublishingPlantDataInformationToAspenOnLineProject {
            get {
                return ResourceManager.GetString("PublishingPlantDataInformationToAspenOnLineProject", resourceCulture);
            }
        }
        
        public static string PublishingToAnExistingProjectIsNotAllowedWhenFormulasAreEncrypted {
            get {
                return ResourceManager.GetString("PublishingToAnExistingProjectIsNotAllowedWhenFormulasAreEncrypted", resourceCulture);
            }
        }
        
        public static string PublishPlantDataConfigurationInformationTo {
            get {
                return ResourceManager.GetString("PublishPlantDataConfigurationInformationTo", resourceCulture);
            }
        }
        
        public static string PublishToAspenOnLine {
            get {
                return ResourceManager.GetString("PublishToAspenOnLine", resourceCulture);
            }
        }
        
        public static string PurgingTemporaryTextTables {
            get {
                return ResourceManager.GetString("PurgingTemporaryTextTables", resourceCulture);
            }
        }
        
        public static string QualitativeShape {
            get {
                return ResourceManager.GetString("QualitativeShape", resourceCulture);
            }
        }
        
        public static string QualitativeShapeSimilarity {
            get {
                return ResourceManager.GetString("QualitativeShapeSimilarity", resourceCulture);
            }
        }
        
        public static string Quality {
            get {
                return ResourceManager.GetString("Quality", resourceCulture);
            }
        }
        
        public static string QualityArgs {
            get {
                return ResourceManager.GetString("QualityArgs", resourceCulture);
            }
        }
        
        public static string QualityBad {
            get {
                return ResourceManager.GetString("QualityBad", resourceCulture);
            }
        }
        
        public static string QualityMustBeSelected {
            get {
                return ResourceManager.GetString("QualityMustBeSelected", resourceCulture);
            }
        }
        
        public static string QualityOfAverageValue {
            get {
                return ResourceManager.GetString("QualityOfAverageValue", resourceCulture);
            }
        }
        
        public static string QualityOfConditionedTagValue {
            get {
                return ResourceManager.GetString("QualityOfConditionedTagValue", resourceCulture);
            }
        }
        
        public static string QualityOfManualTagDatasetHasToBeGoodItsValueWillNotBeImported {
            get {
                return ResourceManager.GetString("QualityOfManualTagDatasetHasToBeGoodItsValueWillNotBeImported", resourceCulture);
            }
        }
        
        public static string QualityOfSteadyStateIndicator {
            get {
                return ResourceManager.GetString("QualityOfSteadyStateIndicator", resourceCulture);
            }
        }
        
        public static string QualityOfTagAverageValue {
            get {
                return ResourceManager.GetString("QualityOfTagAverageValue", resourceCulture);
            }
        }
        
        public static string QualityOfTagDatasetIsBad {
            get {
                return ResourceManager.GetString("QualityOfTagDatasetIsBad", resourceCulture);
            }
        }
        
        public static string QualityOfTagDCSValue {
            get {
                return ResourceManager.GetString("QualityOfTagDCSValue", resourceCulture);
            }
        }
        
        public static string QualityOfTagNotGoodToRunDueToLackOfOverrideTagAndOverrideValue {
            get {
                return ResourceManager.GetString("QualityOfTagNotGoodToRunDueToLackOfOverrideTagAndOverrideValue", resourceCulture);
            }
        }
        
        public static string QualityOfTagNotGoodToRunSinceTheQualityOfItsOverrideTagIsNotGoodEnough {
            get {
                return ResourceManager.GetString("QualityOfTagNotGoodToRunSinceTheQualityOfItsOverrideTagIsNotGoodEnough", resourceCulture);
            }
        }
        
        public static string QualityOfTagNotGoodToRunSinceTheQualityOfTheAverageValueOfItsOverrideTagIsNotGoodEnough {
            get {
                return ResourceManager.GetString("QualityOfTagNotGoodToRunSinceTheQualityOfTheAverageValueOfItsOverrideTagIsNot" +
                        "GoodEnough", resourceCulture);
            }
        }
        
        public static string QualityOfTheValueForTheSteadyStateDetectionResult {
            get {
                return ResourceManager.GetString("QualityOfTheValueForTheSteadyStateDetectionResult", resourceCulture);
            }
        }
        
        public static string QualityStringCannotBeBlank {
            get {
                return ResourceManager.GetString("QualityStringCannotBeBlank", resourceCulture);
            }
        }
        
        public static string QualityStringCannotBeBlankTagNameDatasetName {
            get {
                return ResourceManager.GetString("QualityStringCannotBeBlankTagNameDatasetName", resourceCulture);
            }
        }
        
        public static string QuantitativeShape {
            get {
                return ResourceManager.GetString("QuantitativeShape", resourceCulture);
            }
        }
        
        public static string QuantitativeShapeSimilarity {
            get {
                return ResourceManager.GetString("QuantitativeShapeSimilarity", resourceCulture);
            }
        }
        
        public static string QueryResults {
            get {
                return ResourceManager.GetString("QueryResults", resourceCulture);
            }
        }
        
        public static string Quit {
            get {
                return ResourceManager.GetString("Quit", resourceCulture);
            }
        }
        
        public static string Ramp {
            get {
                return ResourceManager.GetString("Ramp", resourceCulture);
            }
        }
        
        public static string RampConfiguration {
            get {
                return ResourceManager.GetString("RampConfiguration", resourceCulture);
            }
        }
        
        public static string RampConfigurationBookTitle {
            get {
                return ResourceManager.GetString("RampConfigurationBookTitle", resourceCulture);
            }
        }
        
        public static string RampConfigurationReport {
            get {
                return ResourceManager.GetString("RampConfigurationReport", resourceCulture);
            }
        }
        
        public static string RampDelay {
            get {
                return ResourceManager.GetString("RampDelay", resourceCulture);
            }
        }
        
        public static string RamperCalculationsOutputToDCSIMS {
            get {
                return ResourceManager.GetString("RamperCalculationsOutputToDCSIMS", resourceCulture);
            }
        }
        
        public static string RampFlag {
            get {
                return ResourceManager.GetString("RampFlag", resourceCulture);
            }
        }
        
        public static string RampingSS {
            get {
                return ResourceManager.GetString("RampingSS", resourceCulture);
            }
        }
        
        public static string RampMove {
            get {
                return ResourceManager.GetString("RampMove", resourceCulture);
            }
        }
        
        public static string RampOffset {
            get {
                return ResourceManager.GetString("RampOffset", resourceCulture);
            }
        }
        
        public static string RampOutputResetValue {
            get {
                return ResourceManager.GetString("RampOutputResetValue", resourceCulture);
            }
        }
        
        public static string RampPeriod {
            get {
                return ResourceManager.GetString("RampPeriod", resourceCulture);
            }
        }
        
        public static string RampResultTagsTimingAndPermission {
            get {
                return ResourceManager.GetString("RampResultTagsTimingAndPermission", resourceCulture);
            }
        }
        
        public static string RampSSD {
            get {
                return ResourceManager.GetString("RampSSD", resourceCulture);
            }
        }
        
        public static string RampTarget {
            get {
                return ResourceManager.GetString("RampTarget", resourceCulture);
            }
        }
        
        public static string RawData {
            get {
                return ResourceManager.GetString("RawData", resourceCulture);
            }
        }
        
        public static string RawDataNodeText {
            get {
                return ResourceManager.GetString("RawDataNodeText", resourceCulture);
            }
        }
        
        public static string RawDataTagsAndTheirAttributes {
            get {
                return ResourceManager.GetString("RawDataTagsAndTheirAttributes", resourceCulture);
            }
        }
        
        public static string RawDataWereImportedWithAFixedAveragePeriodAveragePeriodAndSteadyStateDetectionParametersCBBB {
            get {
                return ResourceManager.GetString("RawDataWereImportedWithAFixedAveragePeriodAveragePeriodAndSteadyStateDetectionP" +
                        "arametersCBBB", resourceCulture);
            }
        }
        
        public static string RawDataWereImportedWithAFixedAveragePeriodFrozenValueDetectionCannotBePerformed {
            get {
                return ResourceManager.GetString("RawDataWereImportedWithAFixedAveragePeriodFrozenValueDetectionCannotBePerform" +
                        "ed", resourceCulture);
            }
        }
        
        public static string RawDataWereImportedWithAFixedAveragePeriodParametersForAverageCalculationAndSteadyStateDeBBB {
            get {
                return ResourceManager.GetString("RawDataWereImportedWithAFixedAveragePeriodParametersForAverageCalculationAndSt" +
                        "eadyStateDeBBB", resourceCulture);
            }
        }
        
        public static string RawStatusCodeReturnedFromExIOLoad {
            get {
                return ResourceManager.GetString("RawStatusCodeReturnedFromExIOLoad", resourceCulture);
            }
        }
        
        public static string RawStatusCodeReturnedFromExIOMap {
            get {
                return ResourceManager.GetString("RawStatusCodeReturnedFromExIOMap", resourceCulture);
            }
        }
        
        public static string RawStatusCodeReturnedFromExIOMapP {
            get {
                return ResourceManager.GetString("RawStatusCodeReturnedFromExIOMapP", resourceCulture);
            }
        }
        
        public static string RawStatusCodeReturnedFromExIOMapPs {
            get {
                return ResourceManager.GetString("RawStatusCodeReturnedFromExIOMapPs", resourceCulture);
            }
        }
        
        public static string RawStatusCodeReturnedFromImpGet {
            get {
                return ResourceManager.GetString("RawStatusCodeReturnedFromImpGet", resourceCulture);
            }
        }
        
        public static string RawStatusCodeReturnedFromImpPut {
            get {
                return ResourceManager.GetString("RawStatusCodeReturnedFromImpPut", resourceCulture);
            }
        }
        
        public static string RawStatusCodeReturnedFromImpPutOI {
            get {
                return ResourceManager.GetString("RawStatusCodeReturnedFromImpPutOI", resourceCulture);
            }
        }
        
        public static string RawValue {
            get {
                return ResourceManager.GetString("RawValue", resourceCulture);
            }
        }
        
        public static string ReadIgnoreSuccessfullySet {
            get {
                return ResourceManager.GetString("ReadIgnoreSuccessfullySet", resourceCulture);
            }
        }
        
        public static string ReadingDatasetNames {
            get {
                return ResourceManager.GetString("ReadingDatasetNames", resourceCulture);
            }
        }
        
        public static string ReadingInputFile {
            get {
                return ResourceManager.GetString("ReadingInputFile", resourceCulture);
            }
        }
        
        public static string ReadingTagAttributes {
            get {
                return ResourceManager.GetString("ReadingTagAttributes", resourceCulture);
            }
        }
        
        public static string ReadingTagData {
            get {
                return ResourceManager.GetString("ReadingTagData", resourceCulture);
            }
        }
        
        public static string ReadingTagNamesFromFile {
            get {
                return ResourceManager.GetString("ReadingTagNamesFromFile", resourceCulture);
            }
        }
        
        public static string ReadLog {
            get {
                return ResourceManager.GetString("ReadLog", resourceCulture);
            }
        }
        
        public static string ReadOnly {
            get {
                return ResourceManager.GetString("ReadOnly", resourceCulture);
            }
        }
        
        public static string ReadSuppress {
            get {
                return ResourceManager.GetString("ReadSuppress", resourceCulture);
            }
        }
        
        public static string ReadSuppressBookTitle {
            get {
                return ResourceManager.GetString("ReadSuppressBookTitle", resourceCulture);
            }
        }
        
        public static string ReadSuppressEnabled {
            get {
                return ResourceManager.GetString("ReadSuppressEnabled", resourceCulture);
            }
        }
        
        public static string ReadSuppressInput {
            get {
                return ResourceManager.GetString("ReadSuppressInput", resourceCulture);
            }
        }
        
        public static string ReadSuppressionEnabled {
            get {
                return ResourceManager.GetString("ReadSuppressionEnabled", resourceCulture);
            }
        }
        
        public static string ReadSuppressScriptDoesNotExist {
            get {
                return ResourceManager.GetString("ReadSuppressScriptDoesNotExist", resourceCulture);
            }
        }
        
        public static string ReadSuppressScripts {
            get {
                return ResourceManager.GetString("ReadSuppressScripts", resourceCulture);
            }
        }
        
        public static string Reason {
            get {
                return ResourceManager.GetString("Reason", resourceCulture);
            }
        }
        
        public static string Rec {
            get {
                return ResourceManager.GetString("Rec", resourceCulture);
            }
        }
        
        public static string Recent {
            get {
                return ResourceManager.GetString("Recent", resourceCulture);
            }
        }
        
        public static string RecentProjects {
            get {
                return ResourceManager.GetString("RecentProjects", resourceCulture);
            }
        }
        
        public static string Reconcile {
            get {
                return ResourceManager.GetString("Reconcile", resourceCulture);
            }
        }
        
        public static string Reconciled {
            get {
                return ResourceManager.GetString("Reconciled", resourceCulture);
            }
        }
        
        public static string RecordCountMismatchForTableRSCountInDBRSCountInText {
            get {
                return ResourceManager.GetString("RecordCountMismatchForTableRSCountInDBRSCountInText", resourceCulture);
            }
        }
        
        public static string RecordsCopiedFromTo {
            get {
                return ResourceManager.GetString("RecordsCopiedFromTo", resourceCulture);
            }
        }
        
        public static string RecordsetConvertedIntoArrays {
            get {
                return ResourceManager.GetString("RecordsetConvertedIntoArrays", resourceCulture);
            }
        }
        
        public static string RecordsetRetrieved {
            get {
                return ResourceManager.GetString("RecordsetRetrieved", resourceCulture);
            }
        }
        
        public static string RecordsFromModelWiseTablesInPlantDataRetrieved {
            get {
                return ResourceManager.GetString("RecordsFromModelWiseTablesInPlantDataRetrieved", resourceCulture);
            }
        }
        
        public static string ReCreateVariableTreeFromModel {
            get {
                return ResourceManager.GetString("ReCreateVariableTreeFromModel", resourceCulture);
            }
        }
        
        public static string RedundantLANRAVEXUntisNameEncountered {
            get {
                return ResourceManager.GetString("RedundantLANRAVEXUntisNameEncountered", resourceCulture);
            }
        }
        
        public static string RedundantConditionedDatasetNameEncounteredWhileProcessingDCRun {
            get {
                return ResourceManager.GetString("RedundantConditionedDatasetNameEncounteredWhileProcessingDCRun", resourceCulture);
            }
        }
        
        public static string RedundantFieldNameEncountered {
            get {
                return ResourceManager.GetString("RedundantFieldNameEncountered", resourceCulture);
            }
        }
        
        public static string RedundantModelVariableNameCombinationEncounteredItWillBeIgnored {
            get {
                return ResourceManager.GetString("RedundantModelVariableNameCombinationEncounteredItWillBeIgnored", resourceCulture);
            }
        }
        
        public static string RedundantTagNameEncountered {
            get {
                return ResourceManager.GetString("RedundantTagNameEncountered", resourceCulture);
            }
        }
        
        public static string RedundantTagNameEncounteredForModel {
            get {
                return ResourceManager.GetString("RedundantTagNameEncounteredForModel", resourceCulture);
            }
        }
        
        public static string RedundantTagNameEncounteredItWillBeIgnored {
            get {
                return ResourceManager.GetString("RedundantTagNameEncounteredItWillBeIgnored", resourceCulture);
            }
        }
        
        public static string RedundantVariableNameEncounteredForModel {
            get {
                return ResourceManager.GetString("RedundantVariableNameEncounteredForModel", resourceCulture);
            }
        }
        
        public static string RedundantVariableSEncountered {
            get {
                return ResourceManager.GetString("RedundantVariableSEncountered", resourceCulture);
            }
        }
        
        public static string Refresh {
            get {
                return ResourceManager.GetString("Refresh", resourceCulture);
            }
        }
        
        public static string Register {
            get {
                return ResourceManager.GetString("Register", resourceCulture);
            }
        }
        
        public static string RegisteringProjectIsAllowedOnlyIfTheServerNameIsTheLocalMachineName {
            get {
                return ResourceManager.GetString("RegisteringProjectIsAllowedOnlyIfTheServerNameIsTheLocalMachineName", resourceCulture);
            }
        }
        
        public static string Reinitialization {
            get {
                return ResourceManager.GetString("Reinitialization", resourceCulture);
            }
        }
        
        public static string ReinitializeOnFailure {
            get {
                return ResourceManager.GetString("ReinitializeOnFailure", resourceCulture);
            }
        }
        
        public static string Relative {
            get {
                return ResourceManager.GetString("Relative", resourceCulture);
            }
        }
        
        public static string RelativeDifference {
            get {
                return ResourceManager.GetString("RelativeDifference", resourceCulture);
            }
        }
        
        public static string RelativeDifferenceWithPercent {
            get {
                return ResourceManager.GetString("RelativeDifferenceWithPercent", resourceCulture);
            }
        }
        
        public static string RelativeFunctionConvergence {
            get {
                return ResourceManager.GetString("RelativeFunctionConvergence", resourceCulture);
            }
        }
        
        public static string RelativePathCannotBeBlank {
            get {
                return ResourceManager.GetString("RelativePathCannotBeBlank", resourceCulture);
            }
        }
        
        public static string RelativePathCannotContain {
            get {
                return ResourceManager.GetString("RelativePathCannotContain", resourceCulture);
            }
        }
        
        public static string RelativeTolerance {
            get {
                return ResourceManager.GetString("RelativeTolerance", resourceCulture);
            }
        }
        
        public static string RelativeToleranceShouldNotBeLessThanZero {
            get {
                return ResourceManager.GetString("RelativeToleranceShouldNotBeLessThanZero", resourceCulture);
            }
        }
        
        public static string RelevantVariableNamesInsertedIntoTextVariablesTable {
            get {
                return ResourceManager.GetString("RelevantVariableNamesInsertedIntoTextVariablesTable", resourceCulture);
            }
        }
        
        public static string Remove {
            get {
                return ResourceManager.GetString("Remove", resourceCulture);
            }
        }
        
        public static string RemoveSelectedTagSFromThisGrid {
            get {
                return ResourceManager.GetString("RemoveSelectedTagSFromThisGrid", resourceCulture);
            }
        }
        
        public static string RemovingClient {
            get {
                return ResourceManager.GetString("RemovingClient", resourceCulture);
            }
        }
        
        public static string Rename {
            get {
                return ResourceManager.GetString("Rename", resourceCulture);
            }
        }
        
        public static string RenameADataSource {
            get {
                return ResourceManager.GetString("RenameADataSource", resourceCulture);
            }
        }
        
        public static string RenameAResultsplotsName {
            get {
                return ResourceManager.GetString("RenameAResultsplotsName", resourceCulture);
            }
        }
        
        public static string RenameCIMIODevice {
            get {
                return ResourceManager.GetString("RenameCIMIODevice", resourceCulture);
            }
        }
        
        public static string RenameConditionedDatasetNameTo {
            get {
                return ResourceManager.GetString("RenameConditionedDatasetNameTo", resourceCulture);
            }
        }
        
        public static string RenameDataSource {
            get {
                return ResourceManager.GetString("RenameDataSource", resourceCulture);
            }
        }
        
        public static string RenameDataSourceTo {
            get {
                return ResourceManager.GetString("RenameDataSourceTo", resourceCulture);
            }
        }
        
        public static string RenameDCRunTo {
            get {
                return ResourceManager.GetString("RenameDCRunTo", resourceCulture);
            }
        }
        
        public static string RenameFormTo {
            get {
                return ResourceManager.GetString("RenameFormTo", resourceCulture);
            }
        }
        
        public static string RenameModelTo {
            get {
                return ResourceManager.GetString("RenameModelTo", resourceCulture);
            }
        }
        
        public static string RenamePhysicalType {
            get {
                return ResourceManager.GetString("RenamePhysicalType", resourceCulture);
            }
        }
    }
}
