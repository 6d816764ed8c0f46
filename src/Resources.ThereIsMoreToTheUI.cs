namespace IxnoTro.Properties
{
    public partial class Resources
    {

        public static string ThereIsMoreThanOneInstanceOfAspenOnLineInteractiveServiceRunningOnlyOneSuchInstanceCanBeRBBB
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsMoreThanOneInstanceOfAspenOnLineInteractiveServiceRunningOnlyOneSuchInstanceCanBeRBBB", resourceCulture);
            }
        }

        public static string ThereIsNoApplicableTagToUpdate
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoApplicableTagToUpdate", resourceCulture);
            }
        }

        public static string ThereIsNoBadTagOnTheList
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoBadTagOnTheList", resourceCulture);
            }
        }

        public static string ThereIsNoChangeSinceThePreviousConfigurationDatabaseAbsorption
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoChangeSinceThePreviousConfigurationDatabaseAbsorption", resourceCulture);
            }
        }

        public static string ThereIsNoCIMIODeviceDefinedInCimio_logical_devicesDefForServer
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoCIMIODeviceDefinedInCimio_logical_devicesDefForServer", resourceCulture);
            }
        }

        public static string ThereIsNoConditionedDataset
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoConditionedDataset", resourceCulture);
            }
        }

        public static string ThereIsNoConditionedDatasetPleaseClickTheConditionDataButtonInThePlantDataRibbonGroupToGeBBB
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoConditionedDatasetPleaseClickTheConditionDataButtonInThePlantDataRibbonGroupToGeBBB", resourceCulture);
            }
        }

        public static string ThereIsNoDCSTagsInTheModel
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoDCSTagsInTheModel", resourceCulture);
            }
        }

        public static string ThereIsNoDifferenceBetweenConfigurationInfoAbsorbedBySSDProgramAndThatAbsorbedByCurrentEnBBB
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoDifferenceBetweenConfigurationInfoAbsorbedBySSDProgramAndThatAbsorbedByCurrentEnBBB", resourceCulture);
            }
        }

        public static string ThereIsNoDifferenceOnGlobalConditioningParameters
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoDifferenceOnGlobalConditioningParameters", resourceCulture);
            }
        }

        public static string ThereIsNoDifferenceOnTags
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoDifferenceOnTags", resourceCulture);
            }
        }

        public static string ThereIsNoDomainAvailablePleaseEnterServerNameManually
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoDomainAvailablePleaseEnterServerNameManually", resourceCulture);
            }
        }

        public static string ThereIsNoFieldInTheRecordsetNothingToBeDisplayed
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoFieldInTheRecordsetNothingToBeDisplayed", resourceCulture);
            }
        }

        public static string ThereIsNoFieldToBeLoaded
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoFieldToBeLoaded", resourceCulture);
            }
        }

        public static string ThereIsNoFormulaToBeEncrypted
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoFormulaToBeEncrypted", resourceCulture);
            }
        }

        public static string ThereIsNoLinkedSoureTagToBeLoaded
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoLinkedSoureTagToBeLoaded", resourceCulture);
            }
        }

        public static string ThereIsNoMeasurementBlockWithTags
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoMeasurementBlockWithTags", resourceCulture);
            }
        }

        public static string ThereIsNoMissingCIMIOInformationForTags
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoMissingCIMIOInformationForTags", resourceCulture);
            }
        }

        public static string ThereIsNoModelInThisProject
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoModelInThisProject", resourceCulture);
            }
        }

        public static string ThereIsNoModelRunningInRTOModeInTheProject
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoModelRunningInRTOModeInTheProject", resourceCulture);
            }
        }

        public static string ThereIsNoNeedToAbsorbConfigurationDatabaseAgain
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoNeedToAbsorbConfigurationDatabaseAgain", resourceCulture);
            }
        }

        public static string ThereIsNoNeedToReloadConfigurationInfo
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoNeedToReloadConfigurationInfo", resourceCulture);
            }
        }

        public static string ThereIsNoPendingChange
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoPendingChange", resourceCulture);
            }
        }

        public static string ThereIsNoProjectToBeCloned
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoProjectToBeCloned", resourceCulture);
            }
        }

        public static string ThereIsNoRawDataForTheGivenTimeInterval
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoRawDataForTheGivenTimeInterval", resourceCulture);
            }
        }

        public static string ThereIsNoRawDataToBeConditioned
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoRawDataToBeConditioned", resourceCulture);
            }
        }

        public static string ThereIsNoRecordAssociatedWithForm
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoRecordAssociatedWithForm", resourceCulture);
            }
        }

        public static string ThereIsNoRecordInModelsTable
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoRecordInModelsTable", resourceCulture);
            }
        }

        public static string ThereIsNoRecordInPlantData
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoRecordInPlantData", resourceCulture);
            }
        }

        public static string ThereIsNoRecordInSetupTable
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoRecordInSetupTable", resourceCulture);
            }
        }

        public static string ThereIsNoRecordInTheRecordsetNothingToBeDisplayed
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoRecordInTheRecordsetNothingToBeDisplayed", resourceCulture);
            }
        }

        public static string ThereIsNoRecordToBeDisplayed
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoRecordToBeDisplayed", resourceCulture);
            }
        }

        public static string ThereIsNoRecordToBeLoaded
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoRecordToBeLoaded", resourceCulture);
            }
        }

        public static string ThereIsNoRecordToBePlotted
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoRecordToBePlotted", resourceCulture);
            }
        }

        public static string ThereIsNoSelectedVariableForTheCorrespondingSolutionMode
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoSelectedVariableForTheCorrespondingSolutionMode", resourceCulture);
            }
        }

        public static string ThereIsNoSQLServerExpressInstanceOnThisMachine
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoSQLServerExpressInstanceOnThisMachine", resourceCulture);
            }
        }

        public static string ThereIsNoTag
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoTag", resourceCulture);
            }
        }

        public static string ThereIsNoTagForThisProject
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoTagForThisProject", resourceCulture);
            }
        }

        public static string ThereIsNoTagIncludedForDataConditioningRun
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoTagIncludedForDataConditioningRun", resourceCulture);
            }
        }

        public static string ThereIsNoTagThatFailedToBeValidated
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoTagThatFailedToBeValidated", resourceCulture);
            }
        }

        public static string ThereIsNoTagWithBadQuality
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoTagWithBadQuality", resourceCulture);
            }
        }

        public static string ThereIsNoTagWithBadQualityOrTagThatFailedToBeValidated
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoTagWithBadQualityOrTagThatFailedToBeValidated", resourceCulture);
            }
        }

        public static string ThereIsNothingToRun
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNothingToRun", resourceCulture);
            }
        }

        public static string ThereIsNoVariable
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoVariable", resourceCulture);
            }
        }

        public static string ThereIsNoVariableForModelRunInput
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoVariableForModelRunInput", resourceCulture);
            }
        }

        public static string ThereIsNoVariableParameterLinkToBeExported
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoVariableParameterLinkToBeExported", resourceCulture);
            }
        }

        public static string ThereIsNoVariableTagLinkToBeExported
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoVariableTagLinkToBeExported", resourceCulture);
            }
        }

        public static string ThereIsNoVariableToBeExported
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoVariableToBeExported", resourceCulture);
            }
        }

        public static string ThereIsNoVariableWhitNoLink
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoVariableWhitNoLink", resourceCulture);
            }
        }

        public static string ThereIsNoVariableWhosePathEndsWith
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoVariableWhosePathEndsWith", resourceCulture);
            }
        }

        public static string ThereIsNoVariableWithoutAnyLink
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsNoVariableWithoutAnyLink", resourceCulture);
            }
        }

        public static string ThereIsOnlyOneParagraphInFile
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereIsOnlyOneParagraphInFile", resourceCulture);
            }
        }

        public static string ThereMustBe4Or5FieldsForLine
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereMustBe4Or5FieldsForLine", resourceCulture);
            }
        }

        public static string ThereMustBeExactly6Arguments
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereMustBeExactly6Arguments", resourceCulture);
            }
        }

        public static string TheRequestedLengthOfTheOutputArrayIsGreaterThanTheLengthOfTheInputArray
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheRequestedLengthOfTheOutputArrayIsGreaterThanTheLengthOfTheInputArray", resourceCulture);
            }
        }

        public static string ThereShouldBeMoreThanTwoFieldsForAVariableLine
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereShouldBeMoreThanTwoFieldsForAVariableLine", resourceCulture);
            }
        }

        public static string ThereShouldBeOnlyOneRecordForTheSQLStatementOf
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereShouldBeOnlyOneRecordForTheSQLStatementOf", resourceCulture);
            }
        }

        public static string ThereSNoVariableInTheGrid
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereSNoVariableInTheGrid", resourceCulture);
            }
        }

        public static string TheResultingProjectPathHasMoreThanCharactersToCloneThisProjectPleaseManuallyMakeACopyOfThBBB
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheResultingProjectPathHasMoreThanCharactersToCloneThisProjectPleaseManuallyMakeACopyOfThBBB", resourceCulture);
            }
        }

        public static string TheRetrievedProjectObjectIsNullTheProjectMayNoLongerExistDoYouWantToRemoveThisShortcut
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheRetrievedProjectObjectIsNullTheProjectMayNoLongerExistDoYouWantToRemoveThisShortcut", resourceCulture);
            }
        }

        public static string TheRetrievedValueForIsBlank
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheRetrievedValueForIsBlank", resourceCulture);
            }
        }

        public static string TheRetrievedVariableNameDoesNotExistInTheCurrentVariableNameCollection
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheRetrievedVariableNameDoesNotExistInTheCurrentVariableNameCollection", resourceCulture);
            }
        }

        public static string TheRetrievedVariableNameDoesNotMatchThePassedInValue
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheRetrievedVariableNameDoesNotMatchThePassedInValue", resourceCulture);
            }
        }

        public static string ThereWasErrorResolvingImpInputList
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereWasErrorResolvingImpInputList", resourceCulture);
            }
        }

        public static string ThereWasErrorResolvingOutputList
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereWasErrorResolvingOutputList", resourceCulture);
            }
        }

        public static string ThereWasErrorResolvingReadList
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereWasErrorResolvingReadList", resourceCulture);
            }
        }

        public static string ThereWasErrorResolvingSignalReadList
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereWasErrorResolvingSignalReadList", resourceCulture);
            }
        }

        public static string ThereWasErrorResolvingSSDAvgIOReadList
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereWasErrorResolvingSSDAvgIOReadList", resourceCulture);
            }
        }

        public static string ThereWillBeNoNameConflictAfterRenaming
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("ThereWillBeNoNameConflictAfterRenaming", resourceCulture);
            }
        }

        public static string TheSampleSizeIsTooSmallPleaseCheckDataInput
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheSampleSizeIsTooSmallPleaseCheckDataInput", resourceCulture);
            }
        }

        public static string TheSampleSizeIsTooSmallPleaseCheckDataInput2
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheSampleSizeIsTooSmallPleaseCheckDataInput2", resourceCulture);
            }
        }

        public static string TheSearchFiltersForFilesAreNotAllowedForFoldersContainingOnLineOrOffLine
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheSearchFiltersForFilesAreNotAllowedForFoldersContainingOnLineOrOffLine", resourceCulture);
            }
        }

        public static string TheSecondLineInFileShouldContainExactlySixFieldsDelimitedByCommas
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheSecondLineInFileShouldContainExactlySixFieldsDelimitedByCommas", resourceCulture);
            }
        }

        public static string TheSecondLineInFileShouldStatWithApplicationName
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheSecondLineInFileShouldStatWithApplicationName", resourceCulture);
            }
        }

        public static string TheSelectedDataHasBeenCleanedUpSuccessfully
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheSelectedDataHasBeenCleanedUpSuccessfully", resourceCulture);
            }
        }

        public static string TheSelectedDataSetsAndHaveStartDateTimeAndEndDateTimeThatOverlap
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheSelectedDataSetsAndHaveStartDateTimeAndEndDateTimeThatOverlap", resourceCulture);
            }
        }

        public static string TheSelectedHistoryFolderMayNoLongerInMemoryAnyMore
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheSelectedHistoryFolderMayNoLongerInMemoryAnyMore", resourceCulture);
            }
        }

        public static string TheSelectedItemPropertyOfCboUnitTypeIsNull
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheSelectedItemPropertyOfCboUnitTypeIsNull", resourceCulture);
            }
        }

        public static string TheSelectedPathIsNotOnALocalDrive
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheSelectedPathIsNotOnALocalDrive", resourceCulture);
            }
        }

        public static string TheSelectedProjectLocationIsUserAccountSpecificAndIsNotAccessibleToTheUserAccountUsedForSBBB
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheSelectedProjectLocationIsUserAccountSpecificAndIsNotAccessibleToTheUserAccountUsedForSBBB", resourceCulture);
            }
        }

        public static string TheSelectedVariableAlreadyServesAsAManipulatedVariableForAnotherVariable
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheSelectedVariableAlreadyServesAsAManipulatedVariableForAnotherVariable", resourceCulture);
            }
        }

        public static string TheSelectedVariableHasAlreadyServedAsAParameterPairForAVariableAndThereforeCannotBeUsedAsBBB
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheSelectedVariableHasAlreadyServedAsAParameterPairForAVariableAndThereforeCannotBeUsedAsBBB", resourceCulture);
            }
        }

        public static string TheSelectedVariableHasAlreadyServedAsASecondaryMeasurementPairForAVariableAndThereforeCanBBB
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheSelectedVariableHasAlreadyServedAsASecondaryMeasurementPairForAVariableAndThereforeCanBBB", resourceCulture);
            }
        }

        public static string TheSelectedVariableHasAlreadyServedAsASecondaryMeasurementPairForAVariableAndThereforeCanCCC
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheSelectedVariableHasAlreadyServedAsASecondaryMeasurementPairForAVariableAndThereforeCanCCC", resourceCulture);
            }
        }

        public static string TheSelectedVariableHasAParameterPairAndThereforeCannotBeUsedAsAParameterPair
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheSelectedVariableHasAParameterPairAndThereforeCannotBeUsedAsAParameterPair", resourceCulture);
            }
        }

        public static string TheSelectedVariableHasAParameterPairAndThereforeCannotBeUsedAsASecondaryMeasurementPair
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheSelectedVariableHasAParameterPairAndThereforeCannotBeUsedAsASecondaryMeasurementPair", resourceCulture);
            }
        }

        public static string TheSelectedVariableHasASecondaryMeasurementPairAndThereforeCannotBeUsedAsAParameterPair
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheSelectedVariableHasASecondaryMeasurementPairAndThereforeCannotBeUsedAsAParameterPair", resourceCulture);
            }
        }

        public static string TheSelectedVariableHasASecondaryMeasurementPairAndThereforeCannotBeUsedAsASecondaryMeasurBBB
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheSelectedVariableHasASecondaryMeasurementPairAndThereforeCannotBeUsedAsASecondaryMeasurBBB", resourceCulture);
            }
        }

        public static string TheSelectedVariableItselfIsAControlledVariableAndThereforeCannotServeAsAManipulatedVariable
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheSelectedVariableItselfIsAControlledVariableAndThereforeCannotServeAsAManipulatedVariable", resourceCulture);
            }
        }

        public static string TheSelectedVariableServesAsAParameterPairForAVariableAndThereforeCannotHaveAParameterPaiBBB
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheSelectedVariableServesAsAParameterPairForAVariableAndThereforeCannotHaveAParameterPaiBBB", resourceCulture);
            }
        }

        public static string TheSnapshotTypeIsNotRecognized
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheSnapshotTypeIsNotRecognized", resourceCulture);
            }
        }

        public static string TheSnapshotVariableNoLongerExists
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheSnapshotVariableNoLongerExists", resourceCulture);
            }
        }

        public static string TheSolverIsBusy
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheSolverIsBusy", resourceCulture);
            }
        }

        public static string TheSolverIsOnHold
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheSolverIsOnHold", resourceCulture);
            }
        }

        public static string TheSortOrderCollectionDoesNotContainKey
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheSortOrderCollectionDoesNotContainKey", resourceCulture);
            }
        }

        public static string TheSourceOfTheVariablesAreNotFromLaunchedAspenPlusOrHYSYSModel
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheSourceOfTheVariablesAreNotFromLaunchedAspenPlusOrHYSYSModel", resourceCulture);
            }
        }

        public static string TheSourceOfTheVariablesAreNotFromTheHYSYSModelLaunchedByAspenOnLine
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheSourceOfTheVariablesAreNotFromTheHYSYSModelLaunchedByAspenOnLine", resourceCulture);
            }
        }

        public static string TheSourceUnitsNameYouEnteredIsLongerThanTheMaximumAllowableLengthPleaseEnterAShorterUnits
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheSourceUnitsNameYouEnteredIsLongerThanTheMaximumAllowableLengthPleaseEnterAShorterUnits", resourceCulture);
            }
        }

        public static string TheSpecificationForNumberOfInputsCannotBeParsedAsAnInteger
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheSpecificationForNumberOfInputsCannotBeParsedAsAnInteger", resourceCulture);
            }
        }

        public static string TheSpecificationForNumberOfOutputsCannotBeParsedAsAnInteger
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheSpecificationForNumberOfOutputsCannotBeParsedAsAnInteger", resourceCulture);
            }
        }

        public static string TheSpecifiedNameAlreadyExistsPleaseSpecifyADifferentName
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheSpecifiedNameAlreadyExistsPleaseSpecifyADifferentName", resourceCulture);
            }
        }

        public static string TheSpecifiedNameContainsIllegalCharactersPleaseSpecifyADifferentName
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheSpecifiedNameContainsIllegalCharactersPleaseSpecifyADifferentName", resourceCulture);
            }
        }

        public static string TheSpecifiedNameContainsOneOrMoreInvalidPathCharacters
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheSpecifiedNameContainsOneOrMoreInvalidPathCharacters", resourceCulture);
            }
        }

        public static string TheSpecifiedProjectNameContainsAnInvalidCharacter
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheSpecifiedProjectNameContainsAnInvalidCharacter", resourceCulture);
            }
        }

        public static string TheSpecifiedProjectNameContainsOneOrMoreInvalidCharacters
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheSpecifiedProjectNameContainsOneOrMoreInvalidCharacters", resourceCulture);
            }
        }

        public static string TheSpecifiedStringIsAnInvalidNameForADOXDataTypeEnum
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheSpecifiedStringIsAnInvalidNameForADOXDataTypeEnum", resourceCulture);
            }
        }

        public static string TheSpecifiedTypeIsNotAnEnum
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheSpecifiedTypeIsNotAnEnum", resourceCulture);
            }
        }

        public static string TheSpecifiedValueIsNotAValidValueFor
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheSpecifiedValueIsNotAValidValueFor", resourceCulture);
            }
        }

        public static string TheSpecifiedWorkingFolderContainsOneOrMoreInvalidPathCharacters
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheSpecifiedWorkingFolderContainsOneOrMoreInvalidPathCharacters", resourceCulture);
            }
        }

        public static string TheStartOrEndTimeOfTheSliceOverlapedWithTheExistingSlice
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheStartOrEndTimeOfTheSliceOverlapedWithTheExistingSlice", resourceCulture);
            }
        }

        public static string TheStartTimeIsLaterThanTheEndTimeOf
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheStartTimeIsLaterThanTheEndTimeOf", resourceCulture);
            }
        }

        public static string TheStatusOfPreConditionTagIsBadModelWillNotRun
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheStatusOfPreConditionTagIsBadModelWillNotRun", resourceCulture);
            }
        }

        public static string TheSyntaxOfThisCommandIs
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheSyntaxOfThisCommandIs", resourceCulture);
            }
        }

        public static string TheTableDoesNotHaveMIDField
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheTableDoesNotHaveMIDField", resourceCulture);
            }
        }

        public static string TheTableDoesNotHaveNameField
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheTableDoesNotHaveNameField", resourceCulture);
            }
        }

        public static string TheTagDescriptionContainsInvalidCharacter
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheTagDescriptionContainsInvalidCharacter", resourceCulture);
            }
        }

        public static string TheTagFormulaContainsInvalidCharacter
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheTagFormulaContainsInvalidCharacter", resourceCulture);
            }
        }

        public static string TheTagIDOfTheTagForStoringModelRunStatusForModelDoesNotExistInDictionary
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheTagIDOfTheTagForStoringModelRunStatusForModelDoesNotExistInDictionary", resourceCulture);
            }
        }

        public static string TheTagIDOfTheTagForStoringTheConsecutiveNumberOfSuccessfulRunsForModelDoesNotExistInDictiBBB
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheTagIDOfTheTagForStoringTheConsecutiveNumberOfSuccessfulRunsForModelDoesNotExistInDictiBBB", resourceCulture);
            }
        }

        public static string TheTagIDOfTheTagForStoringTheDateOfTheLastSuccessfulRunsForModelDoesNotExistInDictionary
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheTagIDOfTheTagForStoringTheDateOfTheLastSuccessfulRunsForModelDoesNotExistInDictionary", resourceCulture);
            }
        }

        public static string TheTagIDOfTheTagForStoringTheTimeOfTheLastSuccessfulRunsForModelDoesNotExistInDictionary
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheTagIDOfTheTagForStoringTheTimeOfTheLastSuccessfulRunsForModelDoesNotExistInDictionary", resourceCulture);
            }
        }

        public static string TheTagIDOfTheTagToResetAfterSuccessfulRunForModelDoesNotExistInDictionary
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheTagIDOfTheTagToResetAfterSuccessfulRunForModelDoesNotExistInDictionary", resourceCulture);
            }
        }

        public static string TheTagIsReferencedByAModel
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheTagIsReferencedByAModel", resourceCulture);
            }
        }

        public static string TheTagIsReferencedByAnotherTagGoToTheLinksSheetInThisTagSSpecificationViewToSeeLinkedTagS
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheTagIsReferencedByAnotherTagGoToTheLinksSheetInThisTagSSpecificationViewToSeeLinkedTagS", resourceCulture);
            }
        }

        public static string TheTagIsReferencedByAVariableGoToTheLinksSheetInThisTagSSpecificationViewToSeeLinkedVariaBBB
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheTagIsReferencedByAVariableGoToTheLinksSheetInThisTagSSpecificationViewToSeeLinkedVariaBBB", resourceCulture);
            }
        }

        public static string TheTagIsReferencedByOthersItsTagTypeCannotBeChanged
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheTagIsReferencedByOthersItsTagTypeCannotBeChanged", resourceCulture);
            }
        }

        public static string TheTagIsUsedAsASignalTagAndCannotBeDeleted
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheTagIsUsedAsASignalTagAndCannotBeDeleted", resourceCulture);
            }
        }

        public static string TheTagNameContainsInvalidCharacter
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheTagNameContainsInvalidCharacter", resourceCulture);
            }
        }

        public static string TheTagNameYouChangedToIsAlreadyInTheDatabase
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheTagNameYouChangedToIsAlreadyInTheDatabase", resourceCulture);
            }
        }

        public static string TheTagNameYouEnteredIsLongerThanTheMaximumAllowableLengthPleaseEnterAShorterName
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheTagNameYouEnteredIsLongerThanTheMaximumAllowableLengthPleaseEnterAShorterName", resourceCulture);
            }
        }

        public static string TheTagYouAddedIsAlreadyDefinedInThisProject
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheTagYouAddedIsAlreadyDefinedInThisProject", resourceCulture);
            }
        }

        public static string TheTagYouAddedIsAlreadyInTheList
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheTagYouAddedIsAlreadyInTheList", resourceCulture);
            }
        }

        public static string TheTextContainsInvalidCharacter
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheTextContainsInvalidCharacter", resourceCulture);
            }
        }

        public static string TheTextYouTypedInIsLongerThanTheMaximumAllowableLengthOfTextPleaseTypeInAShorterText
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheTextYouTypedInIsLongerThanTheMaximumAllowableLengthOfTextPleaseTypeInAShorterText", resourceCulture);
            }
        }

        public static string TheThirdFieldInTheSecondLineInFileShouldBeNumberOfInputs
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheThirdFieldInTheSecondLineInFileShouldBeNumberOfInputs", resourceCulture);
            }
        }

        public static string TheThirdFieldInTheSecondLineInFileShouldBeNumberOfOutputs
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheThirdFieldInTheSecondLineInFileShouldBeNumberOfOutputs", resourceCulture);
            }
        }

        public static string TheThresholdFileAgeMustBeSpecified
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheThresholdFileAgeMustBeSpecified", resourceCulture);
            }
        }

        public static string TheTimestampsForTheFollowingTwoLinesAreNotInAnAscendingOrder
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheTimestampsForTheFollowingTwoLinesAreNotInAnAscendingOrder", resourceCulture);
            }
        }

        public static string TheUIMustBeConnectedToAnAspenOnLineProjectFirst
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheUIMustBeConnectedToAnAspenOnLineProjectFirst", resourceCulture);
            }
        }

        public static string TheUIMustBeConnectedToAnAspenOnLineProjectFirstOneApproachIsToCreateANewProject
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheUIMustBeConnectedToAnAspenOnLineProjectFirstOneApproachIsToCreateANewProject", resourceCulture);
            }
        }

        public static string TheUIMustBeConnectedToAnAspenOnLineProjectFirstPleaseEitherConnectToAnExistingOneOrCreateBBB
        {
            get
            {
                return global::IxnoTro.Properties.Resources.ResourceManager.GetString("TheUIMustBeConnectedToAnAspenOnLineProjectFirstPleaseEitherConnectToAnExistingOneOrCreateBBB", resourceCulture);
            }
        }
    }
}
