namespace IxnoTro.Properties {
    public partial class Resources {
        
        public static string PROMPT_TrainedVars_LowerLimit_LowerLimit {
            get {
                return ResourceManager.GetString("PROMPT_TrainedVars_LowerLimit_LowerLimit", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainedVars_Miscellaneous_Miscellaneous {
            get {
                return ResourceManager.GetString("PROMPT_TrainedVars_Miscellaneous_Miscellaneous", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainedVars_Name_TrainingVariableName {
            get {
                return ResourceManager.GetString("PROMPT_TrainedVars_Name_TrainingVariableName", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainedVars_OutputLayerActivationFunction_OutputLayerActivationFunction {
            get {
                return ResourceManager.GetString("PROMPT_TrainedVars_OutputLayerActivationFunction_OutputLayerActivationFunction", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainedVars_OutputLayerActivationParameter_OutputLayerActivationParameter {
            get {
                return ResourceManager.GetString("PROMPT_TrainedVars_OutputLayerActivationParameter_OutputLayerActivationParameter", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainedVars_Scale_Scale {
            get {
                return ResourceManager.GetString("PROMPT_TrainedVars_Scale_Scale", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainedVars_TrainedValue_TrainedValue {
            get {
                return ResourceManager.GetString("PROMPT_TrainedVars_TrainedValue_TrainedValue", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainedVars_TrainingObjID_TrainingObjID {
            get {
                return ResourceManager.GetString("PROMPT_TrainedVars_TrainingObjID_TrainingObjID", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainedVars_UpperLimit_UpperLimit {
            get {
                return ResourceManager.GetString("PROMPT_TrainedVars_UpperLimit_UpperLimit", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainedVars_VID_VariableName {
            get {
                return ResourceManager.GetString("PROMPT_TrainedVars_VID_VariableName", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjects_AdamBeta1_AdamBeta1 {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjects_AdamBeta1_AdamBeta1", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjects_AdamBeta2_AdamBeta2 {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjects_AdamBeta2_AdamBeta2", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjects_AdamEps_AdamEps {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjects_AdamEps_AdamEps", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjects_AdaptiveLearningRate_AdaptiveLearningRate {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjects_AdaptiveLearningRate_AdaptiveLearningRate", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjects_AutoID_AutomaticallyGeneratedID {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjects_AutoID_AutomaticallyGeneratedID", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjects_BatchSize_BatchSize {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjects_BatchSize_BatchSize", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjects_CalculatorName_CalculatorName {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjects_CalculatorName_CalculatorName", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjects_Cycles_Cycles {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjects_Cycles_Cycles", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjects_DCRunID_DCRunID {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjects_DCRunID_DCRunID", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjects_DecayRate_DecayRate {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjects_DecayRate_DecayRate", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjects_DeleteTemporaryFiles_DeleteTemporaryFilesAfterTraining {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjects_DeleteTemporaryFiles_DeleteTemporaryFilesAfterTraining", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjects_DeploymentTime_DeploymentTime {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjects_DeploymentTime_DeploymentTime", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjects_Description_Description {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjects_Description_Description", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjects_FitScale_FitScale {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjects_FitScale_FitScale", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjects_FitType_FitType {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjects_FitType_FitType", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjects_FnnFileName_FnnFileName {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjects_FnnFileName_FnnFileName", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjects_HuberDelta_HuberDelta {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjects_HuberDelta_HuberDelta", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjects_LearningRate_LearningRate {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjects_LearningRate_LearningRate", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjects_LRMultiplier_LRMultiplier {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjects_LRMultiplier_LRMultiplier", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjects_Method_Method {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjects_Method_Method", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjects_MID_NameOfTheModelWhereThisTrainingObjectBelongsTo {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjects_MID_NameOfTheModelWhereThisTrainingObjectBelongsTo", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjects_Miscellaneous_Miscellaneous {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjects_Miscellaneous_Miscellaneous", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjects_Momentum_Momentum {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjects_Momentum_Momentum", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjects_Name_TrainingObjectName {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjects_Name_TrainingObjectName", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjects_NNType_NeuralNetworkType {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjects_NNType_NeuralNetworkType", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjects_NumberOfEpochs_NumberOfEpochs {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjects_NumberOfEpochs_NumberOfEpochs", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjects_NumberOfLayers_NumberOfLayers {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjects_NumberOfLayers_NumberOfLayers", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjects_NumberOfStopsToTerminate_NumberOfStopsToTerminate {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjects_NumberOfStopsToTerminate_NumberOfStopsToTerminate", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjects_NumTry_NumberOfAlternateSolutionsToEvaluateBeforeSelectingFinalSolution {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjects_NumTry_NumberOfAlternateSolutionsToEvaluateBeforeSelectingFinal" +
                        "Solution", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjects_ParallelCalculations_ParallelCalculations {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjects_ParallelCalculations_ParallelCalculations", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjects_RRStop_RRStop {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjects_RRStop_RRStop", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjects_ShuffleTrainingSetOnEachPass_ShuffleTrainingSetOnEachPass {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjects_ShuffleTrainingSetOnEachPass_ShuffleTrainingSetOnEachPass", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjects_StartOption_StartOption {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjects_StartOption_StartOption", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjects_Status_Status {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjects_Status_Status", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjects_TrainingSetFraction_TrainingSetFraction {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjects_TrainingSetFraction_TrainingSetFraction", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjects_TryCycle_NumberOfCyclesToBeUsedForTrialSolutions {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjects_TryCycle_NumberOfCyclesToBeUsedForTrialSolutions", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjects_ValidWeight_WeightOfValidationErrorRelativeToTrainingErrorInOverallError {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjects_ValidWeight_WeightOfValidationErrorRelativeToTrainingErrorInOver" +
                        "allError", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjects_VIPTrials_VIPTrials {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjects_VIPTrials_VIPTrials", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjTags_AutoID_AutomaticallyGeneratedID {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjTags_AutoID_AutomaticallyGeneratedID", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjTags_CustomVarName_VariableName {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjTags_CustomVarName_VariableName", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjTags_CustomVarPhysicalTypeDisplayName_PhysicalTypeDisplayName {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjTags_CustomVarPhysicalTypeDisplayName_PhysicalTypeDisplayName", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjTags_CustomVarUnits_UnitsOfTheVariable {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjTags_CustomVarUnits_UnitsOfTheVariable", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjTags_CustomVarUnitType_PhysicalType {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjTags_CustomVarUnitType_PhysicalType", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjTags_Description_Description {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjTags_Description_Description", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjTags_Include_Include {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjTags_Include_Include", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjTags_IsCustomVar_CustomVariableFlag {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjTags_IsCustomVar_CustomVariableFlag", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjTags_IsIndependent_IndependentOrDependent {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjTags_IsIndependent_IndependentOrDependent", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjTags_Miscellaneous_Miscellaneous {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjTags_Miscellaneous_Miscellaneous", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjTags_Name_TrainingVariableName {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjTags_Name_TrainingVariableName", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjTags_TID_TagName {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjTags_TID_TagName", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjTags_TrainingObjID_TrainingObjID {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjTags_TrainingObjID_TrainingObjID", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingObjTags_VID_VariableName {
            get {
                return ResourceManager.GetString("PROMPT_TrainingObjTags_VID_VariableName", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingResults_AutoID_AutomaticallyGeneratedID {
            get {
                return ResourceManager.GetString("PROMPT_TrainingResults_AutoID_AutomaticallyGeneratedID", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingResults_Convergence_OverallStatus {
            get {
                return ResourceManager.GetString("PROMPT_TrainingResults_Convergence_OverallStatus", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingResults_Description_Description {
            get {
                return ResourceManager.GetString("PROMPT_TrainingResults_Description_Description", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingResults_Miscellaneous_Miscellaneous {
            get {
                return ResourceManager.GetString("PROMPT_TrainingResults_Miscellaneous_Miscellaneous", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingResults_Name_TrainingVariableName {
            get {
                return ResourceManager.GetString("PROMPT_TrainingResults_Name_TrainingVariableName", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingResults_OverallStatus_OverallStatus {
            get {
                return ResourceManager.GetString("PROMPT_TrainingResults_OverallStatus_OverallStatus", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingResults_StatusText_StatusText {
            get {
                return ResourceManager.GetString("PROMPT_TrainingResults_StatusText_StatusText", resourceCulture);
            }
        }
        
        public static string PROMPT_TrainingResults_TrainingObjID_TrainingObjID {
            get {
                return ResourceManager.GetString("PROMPT_TrainingResults_TrainingObjID_TrainingObjID", resourceCulture);
            }
        }
        
        public static string PROMPT_Units_Factor_ConversionFactor {
            get {
                return ResourceManager.GetString("PROMPT_Units_Factor_ConversionFactor", resourceCulture);
            }
        }
        
        public static string PROMPT_Units_IsBaseUnits_BaseUnitsFlag {
            get {
                return ResourceManager.GetString("PROMPT_Units_IsBaseUnits_BaseUnitsFlag", resourceCulture);
            }
        }
        
        public static string PROMPT_Units_Name_UnitsName {
            get {
                return ResourceManager.GetString("PROMPT_Units_Name_UnitsName", resourceCulture);
            }
        }
        
        public static string PROMPT_Units_NameInACM_IfNotBlankThenItIsUsedByACMFamily {
            get {
                return ResourceManager.GetString("PROMPT_Units_NameInACM_IfNotBlankThenItIsUsedByACMFamily", resourceCulture);
            }
        }
        
        public static string PROMPT_Units_NameInEDR_IfNotBlankThenItIsUsedByEDR {
            get {
                return ResourceManager.GetString("PROMPT_Units_NameInEDR_IfNotBlankThenItIsUsedByEDR", resourceCulture);
            }
        }
        
        public static string PROMPT_Units_NameInHYSYS_IfNotBlankThenItIsUsedByHYSYS {
            get {
                return ResourceManager.GetString("PROMPT_Units_NameInHYSYS_IfNotBlankThenItIsUsedByHYSYS", resourceCulture);
            }
        }
        
        public static string PROMPT_Units_Offset_ConversionOffset {
            get {
                return ResourceManager.GetString("PROMPT_Units_Offset_ConversionOffset", resourceCulture);
            }
        }
        
        public static string PROMPT_Units_Removable_CustomUnitsFlag {
            get {
                return ResourceManager.GetString("PROMPT_Units_Removable_CustomUnitsFlag", resourceCulture);
            }
        }
        
        public static string PROMPT_Units_TypeID_PhysicalType {
            get {
                return ResourceManager.GetString("PROMPT_Units_TypeID_PhysicalType", resourceCulture);
            }
        }
        
        public static string PROMPT_Units_UID_UnitsID {
            get {
                return ResourceManager.GetString("PROMPT_Units_UID_UnitsID", resourceCulture);
            }
        }
        
        public static string PROMPT_Units_UsedInAPlus_IndicateWhetherThisPhysicalTypeIsUsedByAspenPlus {
            get {
                return ResourceManager.GetString("PROMPT_Units_UsedInAPlus_IndicateWhetherThisPhysicalTypeIsUsedByAspenPlus", resourceCulture);
            }
        }
        
        public static string PROMPT_UnitsTypes_ID_PhysicalTypeID {
            get {
                return ResourceManager.GetString("PROMPT_UnitsTypes_ID_PhysicalTypeID", resourceCulture);
            }
        }
        
        public static string PROMPT_UnitsTypes_Name_PhysicalTypeName {
            get {
                return ResourceManager.GetString("PROMPT_UnitsTypes_Name_PhysicalTypeName", resourceCulture);
            }
        }
        
        public static string PROMPT_UnitsTypes_NameInACM_IfNotBlankThenItIsUsedByACMFamily {
            get {
                return ResourceManager.GetString("PROMPT_UnitsTypes_NameInACM_IfNotBlankThenItIsUsedByACMFamily", resourceCulture);
            }
        }
        
        public static string PROMPT_UnitsTypes_NameInEDR_IfNotBlankThenItIsUsedByEDR {
            get {
                return ResourceManager.GetString("PROMPT_UnitsTypes_NameInEDR_IfNotBlankThenItIsUsedByEDR", resourceCulture);
            }
        }
        
        public static string PROMPT_UnitsTypes_NameInHYSYS_IfNotBlankThenItIsUsedByHYSYS {
            get {
                return ResourceManager.GetString("PROMPT_UnitsTypes_NameInHYSYS_IfNotBlankThenItIsUsedByHYSYS", resourceCulture);
            }
        }
        
        public static string PROMPT_UnitsTypes_Removable_CanBeRemovedByTheUser {
            get {
                return ResourceManager.GetString("PROMPT_UnitsTypes_Removable_CanBeRemovedByTheUser", resourceCulture);
            }
        }
        
        public static string PROMPT_UnitsTypes_UnitsType_PhysicalType {
            get {
                return ResourceManager.GetString("PROMPT_UnitsTypes_UnitsType_PhysicalType", resourceCulture);
            }
        }
        
        public static string PROMPT_UnitsTypes_UsedInAPlus_IndicateWhetherThisPhysicalTypeIsUsedByAspenPlus {
            get {
                return ResourceManager.GetString("PROMPT_UnitsTypes_UsedInAPlus_IndicateWhetherThisPhysicalTypeIsUsedByAspenPlus", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_ActionForOffOptOffCtrl_ActionToTakeIfLoopIsOffOptimizeAndOffControl {
            get {
                return ResourceManager.GetString("PROMPT_Variables_ActionForOffOptOffCtrl_ActionToTakeIfLoopIsOffOptimizeAndOffControl", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_ActionForOffOptOnCtrl_ActionToTakeIfLoopIsOffOptimizeButOnControl {
            get {
                return ResourceManager.GetString("PROMPT_Variables_ActionForOffOptOnCtrl_ActionToTakeIfLoopIsOffOptimizeButOnControl", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_ActiveConstraint_TagToReceiveActiveConstraintIndicator {
            get {
                return ResourceManager.GetString("PROMPT_Variables_ActiveConstraint_TagToReceiveActiveConstraintIndicator", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_AlternateTo_EOVariableToWhichThisVariableServesAsTheSecondaryMeasurementForTheParameterCaseGenericValBBB {
            get {
                return ResourceManager.GetString("PROMPT_Variables_AlternateTo_EOVariableToWhichThisVariableServesAsTheSecondaryMeasurem" +
                        "entForTheParameterCaseGenericValBBB", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_AltSourceTag_AlternativeSourceTag {
            get {
                return ResourceManager.GetString("PROMPT_Variables_AltSourceTag_AlternativeSourceTag", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_BadDataFlag_FlagForBackupDataSource {
            get {
                return ResourceManager.GetString("PROMPT_Variables_BadDataFlag_FlagForBackupDataSource", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_BoundsLower1Flag_FlagForLowerBoundTag1 {
            get {
                return ResourceManager.GetString("PROMPT_Variables_BoundsLower1Flag_FlagForLowerBoundTag1", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_BoundsLower1Tag_LowerBoundTag1 {
            get {
                return ResourceManager.GetString("PROMPT_Variables_BoundsLower1Tag_LowerBoundTag1", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_BoundsLower2Flag_FlagForLowerBoundTag2 {
            get {
                return ResourceManager.GetString("PROMPT_Variables_BoundsLower2Flag_FlagForLowerBoundTag2", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_BoundsLower2Tag_LowerBoundTag2 {
            get {
                return ResourceManager.GetString("PROMPT_Variables_BoundsLower2Tag_LowerBoundTag2", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_BoundsUpper1Flag_FlagForUpperBoundTag1 {
            get {
                return ResourceManager.GetString("PROMPT_Variables_BoundsUpper1Flag_FlagForUpperBoundTag1", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_BoundsUpper1Tag_UpperBoundTag1 {
            get {
                return ResourceManager.GetString("PROMPT_Variables_BoundsUpper1Tag_UpperBoundTag1", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_BoundsUpper2Flag_FlagForUpperBoundTag2 {
            get {
                return ResourceManager.GetString("PROMPT_Variables_BoundsUpper2Flag_FlagForUpperBoundTag2", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_BoundsUpper2Tag_UpperBoundTag2 {
            get {
                return ResourceManager.GetString("PROMPT_Variables_BoundsUpper2Tag_UpperBoundTag2", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_ControlledPair_NameOfTheXVariableDefinedAsTheManipulatedVariablePairForTheCase2GenericValidityChecker {
            get {
                return ResourceManager.GetString("PROMPT_Variables_ControlledPair_NameOfTheXVariableDefinedAsTheManipulatedVariablePairF" +
                        "orTheCase2GenericValidityChecker", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_Critical_FlagIndicatingWhetherTheVariableIsCritical {
            get {
                return ResourceManager.GetString("PROMPT_Variables_Critical_FlagIndicatingWhetherTheVariableIsCritical", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_CtrlDV1_TagForDiscreetVariable1UsedToSignalControlStatusForOutputLoop {
            get {
                return ResourceManager.GetString("PROMPT_Variables_CtrlDV1_TagForDiscreetVariable1UsedToSignalControlStatusForOutputLoop", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_CtrlDV1Flag_FlagToIndicateHowTheValueShouldBeInterpreted {
            get {
                return ResourceManager.GetString("PROMPT_Variables_CtrlDV1Flag_FlagToIndicateHowTheValueShouldBeInterpreted", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_CtrlDV2_TagForDiscreetVariable2UsedToSignalControlStatusForOutputLoop {
            get {
                return ResourceManager.GetString("PROMPT_Variables_CtrlDV2_TagForDiscreetVariable2UsedToSignalControlStatusForOutputLoop", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_CtrlDV2Flag_FlagToIndicateHowTheValueShouldBeInterpreted {
            get {
                return ResourceManager.GetString("PROMPT_Variables_CtrlDV2Flag_FlagToIndicateHowTheValueShouldBeInterpreted", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_CtrlDV3_TagForDiscreetVariable3UsedToSignalControlStatusForOutputLoop {
            get {
                return ResourceManager.GetString("PROMPT_Variables_CtrlDV3_TagForDiscreetVariable3UsedToSignalControlStatusForOutputLoop", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_CtrlDV3Flag_FlagToIndicateHowTheValueShouldBeInterpreted {
            get {
                return ResourceManager.GetString("PROMPT_Variables_CtrlDV3Flag_FlagToIndicateHowTheValueShouldBeInterpreted", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_CtrlLastRunTime1_ControlLastRunTime1 {
            get {
                return ResourceManager.GetString("PROMPT_Variables_CtrlLastRunTime1_ControlLastRunTime1", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_CtrlLastRunTime2_ControlLastRunTime2 {
            get {
                return ResourceManager.GetString("PROMPT_Variables_CtrlLastRunTime2_ControlLastRunTime2", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_CtrlLastUpdateTime1_ControlUpdateTime1 {
            get {
                return ResourceManager.GetString("PROMPT_Variables_CtrlLastUpdateTime1_ControlUpdateTime1", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_CtrlLastUpdateTime2_ControlUpdateTime2 {
            get {
                return ResourceManager.GetString("PROMPT_Variables_CtrlLastUpdateTime2_ControlUpdateTime2", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_DefaultCharVal_DefaultValueForStringVariable {
            get {
                return ResourceManager.GetString("PROMPT_Variables_DefaultCharVal_DefaultValueForStringVariable", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_DefaultValue_DefaultValue {
            get {
                return ResourceManager.GetString("PROMPT_Variables_DefaultValue_DefaultValue", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_Description_Description {
            get {
                return ResourceManager.GetString("PROMPT_Variables_Description_Description", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_DMCCritical_IfARampVariableIsMarkedAsDMCCriticalAndIsOffThenRampWillBeStopped {
            get {
                return ResourceManager.GetString("PROMPT_Variables_DMCCritical_IfARampVariableIsMarkedAsDMCCriticalAndIsOffThenRampWillBeSt" +
                        "opped", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_DMCHigh_TagForDMCHighLimit {
            get {
                return ResourceManager.GetString("PROMPT_Variables_DMCHigh_TagForDMCHighLimit", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_DMCHighActive_ImpactHowDMCplusHighIsUsed {
            get {
                return ResourceManager.GetString("PROMPT_Variables_DMCHighActive_ImpactHowDMCplusHighIsUsed", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_DMCLow_TagForDMCLowLimit {
            get {
                return ResourceManager.GetString("PROMPT_Variables_DMCLow_TagForDMCLowLimit", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_DMCLowActive_ImpactHowDMCplusLowIsUsed {
            get {
                return ResourceManager.GetString("PROMPT_Variables_DMCLowActive_ImpactHowDMCplusLowIsUsed", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_DMCPUpdateFlag_StoresDMCplusUpdateFlag {
            get {
                return ResourceManager.GetString("PROMPT_Variables_DMCPUpdateFlag_StoresDMCplusUpdateFlag", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_FullCaseOutTag_FullCaseOutputTag {
            get {
                return ResourceManager.GetString("PROMPT_Variables_FullCaseOutTag_FullCaseOutputTag", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_ImplementationDelay_RampDelayTime {
            get {
                return ResourceManager.GetString("PROMPT_Variables_ImplementationDelay_RampDelayTime", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_ImplementationPeriod_TheNumberOfMinutesOverWhichRampingWillOccur {
            get {
                return ResourceManager.GetString("PROMPT_Variables_ImplementationPeriod_TheNumberOfMinutesOverWhichRampingWillOccur", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_ImplementFlag_ThisTagReceivesTheValueIndicatingTheRampStatusOfPoint {
            get {
                return ResourceManager.GetString("PROMPT_Variables_ImplementFlag_ThisTagReceivesTheValueIndicatingTheRampStatusOfPoint", resourceCulture);
            }
        }
        
        public static string PROMPT_Variables_ImplementMove_ThisTagReceivesTheFinalImplementedMove {
            get {
                return ResourceManager.GetString("PROMPT_Variables_ImplementMove_ThisTagReceivesTheFinalImplementedMove", resourceCulture);
            }
        }
    }
}
