/*
 * Serves localized message strings as static, get-only properties, each of which passes its own
 * name as the key to the shared ResourceManager together with the shared resourceCulture and
 * returns whatever text that lookup produces. No getter keeps state of its own. Every read repeats
 * the lookup, so the result follows the value of resourceCulture and the contents of the compiled
 * resources at the moment of the call. Callers only read a property; there is no setup step or
 * call order to respect, and the only outcomes are a string, an empty string, a null for a missing
 * key, or an exception when no resources can be found.
 */
namespace IxnoTro.Properties
{
    public partial class Resources
    {

        /// <summary>
        /// The lookup key is the property name copied as a literal, so the resource entry must
        /// carry exactly this name. ResourceManager compares names case-sensitively unless its
        /// IgnoreCase flag is turned on, so an entry that differs only in letter case is not found
        /// and the getter returns null instead of text.
        /// </summary>
        public static string ThereIsMoreThanOneInstanceOfAspenOnLineInteractiveServiceRunningOnlyOneSuchInstanceCanBeRBBB
        {
            get
            {
                // GetString(name, culture) searches resourceCulture first. When that culture has
                // no entry for the key, it walks the parent cultures down to the neutral
                // resources, and a null resourceCulture makes it use the current UI culture of the
                // thread. Example: with resourceCulture set to fr-CA and only neutral text
                // present, fr-CA misses, then fr misses, and the neutral string is returned.
                return ResourceManager.GetString("ThereIsMoreThanOneInstanceOfAspenOnLineInteractiveServiceRunningOnlyOneSuchInstanceCanBeRBBB", resourceCulture);
            }
        }

        /// <summary>
        /// Each read performs a fresh lookup and the getter caches nothing. A caller that stores
        /// the result keeps the text of the culture that was active at that read, even if
        /// resourceCulture is changed afterwards.
        /// </summary>
        public static string ThereIsNoApplicableTagToUpdate
        {
            get
            {
                // When no resource set anywhere along the culture fallback chain holds this key,
                // GetString returns null rather than throwing. Code that concatenates, measures or
                // displays the result therefore has to allow for a null value.
                return ResourceManager.GetString("ThereIsNoApplicableTagToUpdate", resourceCulture);
            }
        }

        public static string ThereIsNoBadTagOnTheList
        {
            get
            {
                // If no usable resource set exists even for the neutral culture, GetString throws
                // MissingManifestResourceException instead of returning null. That exception
                // surfaces at the property read, so it reaches whatever code asked for the
                // message.
                return ResourceManager.GetString("ThereIsNoBadTagOnTheList", resourceCulture);
            }
        }

        /// <summary>
        /// Being static, the property needs no Resources instance, and every reader goes through
        /// the same ResourceManager. ResourceManager caches the resource sets it has loaded per
        /// culture, so only the first lookup for a given culture pays the cost of loading that set.
        /// </summary>
        public static string ThereIsNoChangeSinceThePreviousConfigurationDatabaseAbsorption
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoChangeSinceThePreviousConfigurationDatabaseAbsorption", resourceCulture);
            }
        }

        /// <summary>
        /// The key keeps its underscores and its mixed letter case exactly as written. Any renaming
        /// or normalization applied to the property name must leave this literal untouched, or the
        /// lookup misses and returns null.
        /// </summary>
        public static string ThereIsNoCIMIODeviceDefinedInCimio_logical_devicesDefForServer
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoCIMIODeviceDefinedInCimio_logical_devicesDefForServer", resourceCulture);
            }
        }

        /// <summary>
        /// This key and the longer one that starts with the same words are separate entries.
        /// GetString compares whole names and never matches on a prefix, so each entry must exist
        /// on its own.
        /// </summary>
        public static string ThereIsNoConditionedDataset
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoConditionedDataset", resourceCulture);
            }
        }

        /// <summary>
        /// The trailing BBB belongs to the key itself and is sent to GetString unchanged. The
        /// resource entry must end with the same three letters, or this property returns null.
        /// </summary>
        public static string ThereIsNoConditionedDatasetPleaseClickTheConditionDataButtonInThePlantDataRibbonGroupToGeBBB
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoConditionedDatasetPleaseClickTheConditionDataButtonInThePlantDataRibbonGroupToGeBBB", resourceCulture);
            }
        }

        public static string ThereIsNoDCSTagsInTheModel
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoDCSTagsInTheModel", resourceCulture);
            }
        }

        /// <summary>
        /// Property name and key literal are kept identical here, as they are throughout the class.
        /// The compiler does not link the two, so editing one without the other still builds, and
        /// the mismatch only shows up at run time as a null.
        /// </summary>
        public static string ThereIsNoDifferenceBetweenConfigurationInfoAbsorbedBySSDProgramAndThatAbsorbedByCurrentEnBBB
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoDifferenceBetweenConfigurationInfoAbsorbedBySSDProgramAndThatAbsorbedByCurrentEnBBB", resourceCulture);
            }
        }

        public static string ThereIsNoDifferenceOnGlobalConditioningParameters
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoDifferenceOnGlobalConditioningParameters", resourceCulture);
            }
        }

        public static string ThereIsNoDifferenceOnTags
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoDifferenceOnTags", resourceCulture);
            }
        }

        /// <summary>
        /// The string comes straight from the resource table. The getter does no trimming,
        /// formatting or substitution, so any combining with runtime values, such as a server name
        /// or a count, is left to the caller.
        /// </summary>
        public static string ThereIsNoDomainAvailablePleaseEnterServerNameManually
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoDomainAvailablePleaseEnterServerNameManually", resourceCulture);
            }
        }

        /// <summary>
        /// This key and the similar key that ends the same way for records are distinct names.
        /// Sharing a suffix creates no fallback between them, and a missing entry for one is not
        /// filled in from the other.
        /// </summary>
        public static string ThereIsNoFieldInTheRecordsetNothingToBeDisplayed
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoFieldInTheRecordsetNothingToBeDisplayed", resourceCulture);
            }
        }

        public static string ThereIsNoFieldToBeLoaded
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoFieldToBeLoaded", resourceCulture);
            }
        }

        /// <summary>
        /// The property has a getter only, so assigning to it does not compile. The text can change
        /// only by editing the resource entry or by reading with a different resourceCulture.
        /// </summary>
        public static string ThereIsNoFormulaToBeEncrypted
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoFormulaToBeEncrypted", resourceCulture);
            }
        }

        public static string ThereIsNoLinkedSoureTagToBeLoaded
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoLinkedSoureTagToBeLoaded", resourceCulture);
            }
        }

        public static string ThereIsNoMeasurementBlockWithTags
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoMeasurementBlockWithTags", resourceCulture);
            }
        }

        public static string ThereIsNoMissingCIMIOInformationForTags
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoMissingCIMIOInformationForTags", resourceCulture);
            }
        }

        /// <summary>
        /// resourceCulture is read at the moment of the call and passed along, not captured when
        /// the class is first used. Two reads of this property on either side of a culture change
        /// therefore return text in two different cultures from the same key.
        /// </summary>
        public static string ThereIsNoModelInThisProject
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoModelInThisProject", resourceCulture);
            }
        }

        public static string ThereIsNoModelRunningInRTOModeInTheProject
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoModelRunningInRTOModeInTheProject", resourceCulture);
            }
        }

        public static string ThereIsNoNeedToAbsorbConfigurationDatabaseAgain
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoNeedToAbsorbConfigurationDatabaseAgain", resourceCulture);
            }
        }

        public static string ThereIsNoNeedToReloadConfigurationInfo
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoNeedToReloadConfigurationInfo", resourceCulture);
            }
        }

        /// <summary>
        /// A key that is present but holds an empty value comes back as an empty string, not as
        /// null. Callers that treat an absent message and a blank message differently can tell them
        /// apart only by that difference.
        /// </summary>
        public static string ThereIsNoPendingChange
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoPendingChange", resourceCulture);
            }
        }

        public static string ThereIsNoProjectToBeCloned
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoProjectToBeCloned", resourceCulture);
            }
        }

        public static string ThereIsNoRawDataForTheGivenTimeInterval
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoRawDataForTheGivenTimeInterval", resourceCulture);
            }
        }

        /// <summary>
        /// Lookup and fallback work per key. If the chosen culture translates some messages but not
        /// this one, this property alone falls back to the parent or neutral text while its
        /// neighbours may still return translated text.
        /// </summary>
        public static string ThereIsNoRawDataToBeConditioned
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoRawDataToBeConditioned", resourceCulture);
            }
        }

        public static string ThereIsNoRecordAssociatedWithForm
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoRecordAssociatedWithForm", resourceCulture);
            }
        }

        public static string ThereIsNoRecordInModelsTable
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoRecordInModelsTable", resourceCulture);
            }
        }

        public static string ThereIsNoRecordInPlantData
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoRecordInPlantData", resourceCulture);
            }
        }

        public static string ThereIsNoRecordInSetupTable
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoRecordInSetupTable", resourceCulture);
            }
        }

        /// <summary>
        /// GetString never searches the table for a close match. A key that differs from another
        /// only in a middle word, as this one does from the field variant above, names a separate
        /// entry.
        /// </summary>
        public static string ThereIsNoRecordInTheRecordsetNothingToBeDisplayed
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoRecordInTheRecordsetNothingToBeDisplayed", resourceCulture);
            }
        }

        public static string ThereIsNoRecordToBeDisplayed
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoRecordToBeDisplayed", resourceCulture);
            }
        }

        /// <summary>
        /// Nothing links this getter to the neighbouring record messages. Changing its resource
        /// text cannot affect the other properties, because each one reads a separate entry.
        /// </summary>
        public static string ThereIsNoRecordToBeLoaded
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoRecordToBeLoaded", resourceCulture);
            }
        }

        public static string ThereIsNoRecordToBePlotted
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoRecordToBePlotted", resourceCulture);
            }
        }

        public static string ThereIsNoSelectedVariableForTheCorrespondingSolutionMode
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoSelectedVariableForTheCorrespondingSolutionMode", resourceCulture);
            }
        }

        /// <summary>
        /// The getter passes no arguments beyond the key and the culture. Whatever the message says
        /// about the machine, the code here performs no check of the environment; it only fetches
        /// text.
        /// </summary>
        public static string ThereIsNoSQLServerExpressInstanceOnThisMachine
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoSQLServerExpressInstanceOnThisMachine", resourceCulture);
            }
        }

        /// <summary>
        /// ThereIsNoTag is a whole key and not a root shared with ThereIsNoTagForThisProject and
        /// the other keys that begin with it. Only an exact name match returns this entry.
        /// </summary>
        public static string ThereIsNoTag
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoTag", resourceCulture);
            }
        }

        public static string ThereIsNoTagForThisProject
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoTagForThisProject", resourceCulture);
            }
        }

        public static string ThereIsNoTagIncludedForDataConditioningRun
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoTagIncludedForDataConditioningRun", resourceCulture);
            }
        }

        public static string ThereIsNoTagThatFailedToBeValidated
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoTagThatFailedToBeValidated", resourceCulture);
            }
        }

        public static string ThereIsNoTagWithBadQuality
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoTagWithBadQuality", resourceCulture);
            }
        }

        /// <summary>
        /// The combined key is its own entry and is not built from the two shorter keys above it.
        /// Reading it never reads or joins their text, so each of the three entries must be kept up
        /// to date on its own.
        /// </summary>
        public static string ThereIsNoTagWithBadQualityOrTagThatFailedToBeValidated
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoTagWithBadQualityOrTagThatFailedToBeValidated", resourceCulture);
            }
        }

        /// <summary>
        /// The key starts with ThereIsNothing rather than ThereIsNo plus a separate word, yet it is
        /// looked up as a single literal like every other key. Alphabetical neighbours have no
        /// influence on the lookup.
        /// </summary>
        public static string ThereIsNothingToRun
        {
            get
            {
                return ResourceManager.GetString("ThereIsNothingToRun", resourceCulture);
            }
        }

        public static string ThereIsNoVariable
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoVariable", resourceCulture);
            }
        }

        public static string ThereIsNoVariableForModelRunInput
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoVariableForModelRunInput", resourceCulture);
            }
        }

        public static string ThereIsNoVariableParameterLinkToBeExported
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoVariableParameterLinkToBeExported", resourceCulture);
            }
        }

        public static string ThereIsNoVariableTagLinkToBeExported
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoVariableTagLinkToBeExported", resourceCulture);
            }
        }

        public static string ThereIsNoVariableToBeExported
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoVariableToBeExported", resourceCulture);
            }
        }

        public static string ThereIsNoVariableWhitNoLink
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoVariableWhitNoLink", resourceCulture);
            }
        }

        /// <summary>
        /// Whatever path fragment the caller has in hand, this getter does not take it. The
        /// property returns only the stored text, and any joining with the fragment happens at the
        /// call site.
        /// </summary>
        public static string ThereIsNoVariableWhosePathEndsWith
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoVariableWhosePathEndsWith", resourceCulture);
            }
        }

        public static string ThereIsNoVariableWithoutAnyLink
        {
            get
            {
                return ResourceManager.GetString("ThereIsNoVariableWithoutAnyLink", resourceCulture);
            }
        }

        public static string ThereIsOnlyOneParagraphInFile
        {
            get
            {
                return ResourceManager.GetString("ThereIsOnlyOneParagraphInFile", resourceCulture);
            }
        }

        /// <summary>
        /// The digits 4 and 5 are characters of the key, not values passed into the lookup.
        /// Changing the allowed field counts in the code that raises this message leaves the key
        /// and its text as they are unless both are edited together.
        /// </summary>
        public static string ThereMustBe4Or5FieldsForLine
        {
            get
            {
                return ResourceManager.GetString("ThereMustBe4Or5FieldsForLine", resourceCulture);
            }
        }

        /// <summary>
        /// The digit 6 belongs to the key string in the same way. GetString has no parameter for a
        /// number, so the key must still match the resource entry character for character.
        /// </summary>
        public static string ThereMustBeExactly6Arguments
        {
            get
            {
                return ResourceManager.GetString("ThereMustBeExactly6Arguments", resourceCulture);
            }
        }

        public static string TheRequestedLengthOfTheOutputArrayIsGreaterThanTheLengthOfTheInputArray
        {
            get
            {
                return ResourceManager.GetString("TheRequestedLengthOfTheOutputArrayIsGreaterThanTheLengthOfTheInputArray", resourceCulture);
            }
        }

        public static string ThereShouldBeMoreThanTwoFieldsForAVariableLine
        {
            get
            {
                return ResourceManager.GetString("ThereShouldBeMoreThanTwoFieldsForAVariableLine", resourceCulture);
            }
        }

        public static string ThereShouldBeOnlyOneRecordForTheSQLStatementOf
        {
            get
            {
                return ResourceManager.GetString("ThereShouldBeOnlyOneRecordForTheSQLStatementOf", resourceCulture);
            }
        }

        /// <summary>
        /// The key is used exactly as the property spells it, including the capital S after There.
        /// The resource entry must be spelled the same way, or this property returns null.
        /// </summary>
        public static string ThereSNoVariableInTheGrid
        {
            get
            {
                return ResourceManager.GetString("ThereSNoVariableInTheGrid", resourceCulture);
            }
        }

        public static string TheResultingProjectPathHasMoreThanCharactersToCloneThisProjectPleaseManuallyMakeACopyOfThBBB
        {
            get
            {
                return ResourceManager.GetString("TheResultingProjectPathHasMoreThanCharactersToCloneThisProjectPleaseManuallyMakeACopyOfThBBB", resourceCulture);
            }
        }

        /// <summary>
        /// Long keys are handled the same as short ones. GetString puts no length limit on a
        /// resource name, so the full literal is used as given.
        /// </summary>
        public static string TheRetrievedProjectObjectIsNullTheProjectMayNoLongerExistDoYouWantToRemoveThisShortcut
        {
            get
            {
                return ResourceManager.GetString("TheRetrievedProjectObjectIsNullTheProjectMayNoLongerExistDoYouWantToRemoveThisShortcut", resourceCulture);
            }
        }

        public static string TheRetrievedValueForIsBlank
        {
            get
            {
                return ResourceManager.GetString("TheRetrievedValueForIsBlank", resourceCulture);
            }
        }

        public static string TheRetrievedVariableNameDoesNotExistInTheCurrentVariableNameCollection
        {
            get
            {
                return ResourceManager.GetString("TheRetrievedVariableNameDoesNotExistInTheCurrentVariableNameCollection", resourceCulture);
            }
        }

        public static string TheRetrievedVariableNameDoesNotMatchThePassedInValue
        {
            get
            {
                return ResourceManager.GetString("TheRetrievedVariableNameDoesNotMatchThePassedInValue", resourceCulture);
            }
        }

        /// <summary>
        /// The ThereWasErrorResolving keys share a prefix only. No parameter selects among them, so
        /// each caller reads the property for its own list directly, and each key needs its own
        /// entry.
        /// </summary>
        public static string ThereWasErrorResolvingImpInputList
        {
            get
            {
                return ResourceManager.GetString("ThereWasErrorResolvingImpInputList", resourceCulture);
            }
        }

        public static string ThereWasErrorResolvingOutputList
        {
            get
            {
                return ResourceManager.GetString("ThereWasErrorResolvingOutputList", resourceCulture);
            }
        }

        public static string ThereWasErrorResolvingReadList
        {
            get
            {
                return ResourceManager.GetString("ThereWasErrorResolvingReadList", resourceCulture);
            }
        }

        public static string ThereWasErrorResolvingSignalReadList
        {
            get
            {
                return ResourceManager.GetString("ThereWasErrorResolvingSignalReadList", resourceCulture);
            }
        }

        public static string ThereWasErrorResolvingSSDAvgIOReadList
        {
            get
            {
                return ResourceManager.GetString("ThereWasErrorResolvingSSDAvgIOReadList", resourceCulture);
            }
        }

        /// <summary>
        /// Like every getter here, this one reports text and makes no decision. Whether a rename
        /// really is free of conflicts is settled by the code that chooses to show this message.
        /// </summary>
        public static string ThereWillBeNoNameConflictAfterRenaming
        {
            get
            {
                return ResourceManager.GetString("ThereWillBeNoNameConflictAfterRenaming", resourceCulture);
            }
        }

        public static string TheSampleSizeIsTooSmallPleaseCheckDataInput
        {
            get
            {
                return ResourceManager.GetString("TheSampleSizeIsTooSmallPleaseCheckDataInput", resourceCulture);
            }
        }

        /// <summary>
        /// The trailing 2 makes this a separate key. If its entry is missing, the lookup does not
        /// fall back to the unsuffixed key above; fallback runs only across cultures, so the
        /// property returns null.
        /// </summary>
        public static string TheSampleSizeIsTooSmallPleaseCheckDataInput2
        {
            get
            {
                return ResourceManager.GetString("TheSampleSizeIsTooSmallPleaseCheckDataInput2", resourceCulture);
            }
        }

        public static string TheSearchFiltersForFilesAreNotAllowedForFoldersContainingOnLineOrOffLine
        {
            get
            {
                return ResourceManager.GetString("TheSearchFiltersForFilesAreNotAllowedForFoldersContainingOnLineOrOffLine", resourceCulture);
            }
        }

        public static string TheSecondLineInFileShouldContainExactlySixFieldsDelimitedByCommas
        {
            get
            {
                return ResourceManager.GetString("TheSecondLineInFileShouldContainExactlySixFieldsDelimitedByCommas", resourceCulture);
            }
        }

        public static string TheSecondLineInFileShouldStatWithApplicationName
        {
            get
            {
                return ResourceManager.GetString("TheSecondLineInFileShouldStatWithApplicationName", resourceCulture);
            }
        }

        /// <summary>
        /// Success and failure messages are fetched the same way. The getter neither knows nor
        /// records the outcome it describes; it only returns the text stored for this key.
        /// </summary>
        public static string TheSelectedDataHasBeenCleanedUpSuccessfully
        {
            get
            {
                return ResourceManager.GetString("TheSelectedDataHasBeenCleanedUpSuccessfully", resourceCulture);
            }
        }

        public static string TheSelectedDataSetsAndHaveStartDateTimeAndEndDateTimeThatOverlap
        {
            get
            {
                return ResourceManager.GetString("TheSelectedDataSetsAndHaveStartDateTimeAndEndDateTimeThatOverlap", resourceCulture);
            }
        }

        public static string TheSelectedHistoryFolderMayNoLongerInMemoryAnyMore
        {
            get
            {
                return ResourceManager.GetString("TheSelectedHistoryFolderMayNoLongerInMemoryAnyMore", resourceCulture);
            }
        }

        /// <summary>
        /// The key is used exactly as it appears, with no change to spacing or case. Finding the
        /// entry depends only on an exact match against that literal.
        /// </summary>
        public static string TheSelectedItemPropertyOfCboUnitTypeIsNull
        {
            get
            {
                return ResourceManager.GetString("TheSelectedItemPropertyOfCboUnitTypeIsNull", resourceCulture);
            }
        }

        public static string TheSelectedPathIsNotOnALocalDrive
        {
            get
            {
                return ResourceManager.GetString("TheSelectedPathIsNotOnALocalDrive", resourceCulture);
            }
        }

        public static string TheSelectedProjectLocationIsUserAccountSpecificAndIsNotAccessibleToTheUserAccountUsedForSBBB
        {
            get
            {
                return ResourceManager.GetString("TheSelectedProjectLocationIsUserAccountSpecificAndIsNotAccessibleToTheUserAccountUsedForSBBB", resourceCulture);
            }
        }

        public static string TheSelectedVariableAlreadyServesAsAManipulatedVariableForAnotherVariable
        {
            get
            {
                return ResourceManager.GetString("TheSelectedVariableAlreadyServesAsAManipulatedVariableForAnotherVariable", resourceCulture);
            }
        }

        public static string TheSelectedVariableHasAlreadyServedAsAParameterPairForAVariableAndThereforeCannotBeUsedAsBBB
        {
            get
            {
                return ResourceManager.GetString("TheSelectedVariableHasAlreadyServedAsAParameterPairForAVariableAndThereforeCannotBeUsedAsBBB", resourceCulture);
            }
        }

        public static string TheSelectedVariableHasAlreadyServedAsASecondaryMeasurementPairForAVariableAndThereforeCanBBB
        {
            get
            {
                return ResourceManager.GetString("TheSelectedVariableHasAlreadyServedAsASecondaryMeasurementPairForAVariableAndThereforeCanBBB", resourceCulture);
            }
        }

        /// <summary>
        /// This key differs from the one above only in its final CCC. GetString treats the two as
        /// unrelated names, so each suffix must have its own resource entry, and removing one does
        /// not redirect reads to the other.
        /// </summary>
        public static string TheSelectedVariableHasAlreadyServedAsASecondaryMeasurementPairForAVariableAndThereforeCanCCC
        {
            get
            {
                return ResourceManager.GetString("TheSelectedVariableHasAlreadyServedAsASecondaryMeasurementPairForAVariableAndThereforeCanCCC", resourceCulture);
            }
        }

        public static string TheSelectedVariableHasAParameterPairAndThereforeCannotBeUsedAsAParameterPair
        {
            get
            {
                return ResourceManager.GetString("TheSelectedVariableHasAParameterPairAndThereforeCannotBeUsedAsAParameterPair", resourceCulture);
            }
        }

        public static string TheSelectedVariableHasAParameterPairAndThereforeCannotBeUsedAsASecondaryMeasurementPair
        {
            get
            {
                return ResourceManager.GetString("TheSelectedVariableHasAParameterPairAndThereforeCannotBeUsedAsASecondaryMeasurementPair", resourceCulture);
            }
        }

        public static string TheSelectedVariableHasASecondaryMeasurementPairAndThereforeCannotBeUsedAsAParameterPair
        {
            get
            {
                return ResourceManager.GetString("TheSelectedVariableHasASecondaryMeasurementPairAndThereforeCannotBeUsedAsAParameterPair", resourceCulture);
            }
        }

        public static string TheSelectedVariableHasASecondaryMeasurementPairAndThereforeCannotBeUsedAsASecondaryMeasurBBB
        {
            get
            {
                return ResourceManager.GetString("TheSelectedVariableHasASecondaryMeasurementPairAndThereforeCannotBeUsedAsASecondaryMeasurBBB", resourceCulture);
            }
        }

        /// <summary>
        /// The pairing rule in the property name is not enforced here. Reading the property checks
        /// nothing about any variable; it returns the stored text for callers that have already
        /// found the conflict.
        /// </summary>
        public static string TheSelectedVariableItselfIsAControlledVariableAndThereforeCannotServeAsAManipulatedVariable
        {
            get
            {
                return ResourceManager.GetString("TheSelectedVariableItselfIsAControlledVariableAndThereforeCannotServeAsAManipulatedVariable", resourceCulture);
            }
        }

        public static string TheSelectedVariableServesAsAParameterPairForAVariableAndThereforeCannotHaveAParameterPaiBBB
        {
            get
            {
                return ResourceManager.GetString("TheSelectedVariableServesAsAParameterPairForAVariableAndThereforeCannotHaveAParameterPaiBBB", resourceCulture);
            }
        }

        public static string TheSnapshotTypeIsNotRecognized
        {
            get
            {
                return ResourceManager.GetString("TheSnapshotTypeIsNotRecognized", resourceCulture);
            }
        }

        public static string TheSnapshotVariableNoLongerExists
        {
            get
            {
                return ResourceManager.GetString("TheSnapshotVariableNoLongerExists", resourceCulture);
            }
        }

        /// <summary>
        /// TheSolverIsBusy and the on-hold key below are independent lookups. Reading either one
        /// has no side effect on the solver or on the other message.
        /// </summary>
        public static string TheSolverIsBusy
        {
            get
            {
                return ResourceManager.GetString("TheSolverIsBusy", resourceCulture);
            }
        }

        public static string TheSolverIsOnHold
        {
            get
            {
                return ResourceManager.GetString("TheSolverIsOnHold", resourceCulture);
            }
        }

        public static string TheSortOrderCollectionDoesNotContainKey
        {
            get
            {
                return ResourceManager.GetString("TheSortOrderCollectionDoesNotContainKey", resourceCulture);
            }
        }

        public static string TheSourceOfTheVariablesAreNotFromLaunchedAspenPlusOrHYSYSModel
        {
            get
            {
                return ResourceManager.GetString("TheSourceOfTheVariablesAreNotFromLaunchedAspenPlusOrHYSYSModel", resourceCulture);
            }
        }

        public static string TheSourceOfTheVariablesAreNotFromTheHYSYSModelLaunchedByAspenOnLine
        {
            get
            {
                return ResourceManager.GetString("TheSourceOfTheVariablesAreNotFromTheHYSYSModelLaunchedByAspenOnLine", resourceCulture);
            }
        }

        /// <summary>
        /// Even a message about a length limit carries no number in this getter. Any limit it
        /// describes has to be checked and supplied by the calling code, because GetString takes
        /// only the key and the culture.
        /// </summary>
        public static string TheSourceUnitsNameYouEnteredIsLongerThanTheMaximumAllowableLengthPleaseEnterAShorterUnits
        {
            get
            {
                return ResourceManager.GetString("TheSourceUnitsNameYouEnteredIsLongerThanTheMaximumAllowableLengthPleaseEnterAShorterUnits", resourceCulture);
            }
        }

        public static string TheSpecificationForNumberOfInputsCannotBeParsedAsAnInteger
        {
            get
            {
                return ResourceManager.GetString("TheSpecificationForNumberOfInputsCannotBeParsedAsAnInteger", resourceCulture);
            }
        }

        public static string TheSpecificationForNumberOfOutputsCannotBeParsedAsAnInteger
        {
            get
            {
                return ResourceManager.GetString("TheSpecificationForNumberOfOutputsCannotBeParsedAsAnInteger", resourceCulture);
            }
        }

        public static string TheSpecifiedNameAlreadyExistsPleaseSpecifyADifferentName
        {
            get
            {
                return ResourceManager.GetString("TheSpecifiedNameAlreadyExistsPleaseSpecifyADifferentName", resourceCulture);
            }
        }

        public static string TheSpecifiedNameContainsIllegalCharactersPleaseSpecifyADifferentName
        {
            get
            {
                return ResourceManager.GetString("TheSpecifiedNameContainsIllegalCharactersPleaseSpecifyADifferentName", resourceCulture);
            }
        }

        public static string TheSpecifiedNameContainsOneOrMoreInvalidPathCharacters
        {
            get
            {
                return ResourceManager.GetString("TheSpecifiedNameContainsOneOrMoreInvalidPathCharacters", resourceCulture);
            }
        }

        public static string TheSpecifiedProjectNameContainsAnInvalidCharacter
        {
            get
            {
                return ResourceManager.GetString("TheSpecifiedProjectNameContainsAnInvalidCharacter", resourceCulture);
            }
        }

        public static string TheSpecifiedProjectNameContainsOneOrMoreInvalidCharacters
        {
            get
            {
                return ResourceManager.GetString("TheSpecifiedProjectNameContainsOneOrMoreInvalidCharacters", resourceCulture);
            }
        }

        /// <summary>
        /// The key contains an upper-case type name as plain text. The lookup does not interpret
        /// that text; it only compares it against the stored resource names.
        /// </summary>
        public static string TheSpecifiedStringIsAnInvalidNameForADOXDataTypeEnum
        {
            get
            {
                return ResourceManager.GetString("TheSpecifiedStringIsAnInvalidNameForADOXDataTypeEnum", resourceCulture);
            }
        }

        public static string TheSpecifiedTypeIsNotAnEnum
        {
            get
            {
                return ResourceManager.GetString("TheSpecifiedTypeIsNotAnEnum", resourceCulture);
            }
        }

        public static string TheSpecifiedValueIsNotAValidValueFor
        {
            get
            {
                return ResourceManager.GetString("TheSpecifiedValueIsNotAValidValueFor", resourceCulture);
            }
        }

        public static string TheSpecifiedWorkingFolderContainsOneOrMoreInvalidPathCharacters
        {
            get
            {
                return ResourceManager.GetString("TheSpecifiedWorkingFolderContainsOneOrMoreInvalidPathCharacters", resourceCulture);
            }
        }

        /// <summary>
        /// A spelling inside a key has to be matched by the resource entry exactly. Correcting it
        /// here without correcting the entry would make this property return null.
        /// </summary>
        public static string TheStartOrEndTimeOfTheSliceOverlapedWithTheExistingSlice
        {
            get
            {
                return ResourceManager.GetString("TheStartOrEndTimeOfTheSliceOverlapedWithTheExistingSlice", resourceCulture);
            }
        }

        public static string TheStartTimeIsLaterThanTheEndTimeOf
        {
            get
            {
                return ResourceManager.GetString("TheStartTimeIsLaterThanTheEndTimeOf", resourceCulture);
            }
        }

        public static string TheStatusOfPreConditionTagIsBadModelWillNotRun
        {
            get
            {
                return ResourceManager.GetString("TheStatusOfPreConditionTagIsBadModelWillNotRun", resourceCulture);
            }
        }

        /// <summary>
        /// If the stored text holds a placeholder for a syntax description, it is returned
        /// unfilled. The getter never calls string.Format, so any substitution is up to the caller.
        /// </summary>
        public static string TheSyntaxOfThisCommandIs
        {
            get
            {
                return ResourceManager.GetString("TheSyntaxOfThisCommandIs", resourceCulture);
            }
        }

        public static string TheTableDoesNotHaveMIDField
        {
            get
            {
                return ResourceManager.GetString("TheTableDoesNotHaveMIDField", resourceCulture);
            }
        }

        public static string TheTableDoesNotHaveNameField
        {
            get
            {
                return ResourceManager.GetString("TheTableDoesNotHaveNameField", resourceCulture);
            }
        }

        public static string TheTagDescriptionContainsInvalidCharacter
        {
            get
            {
                return ResourceManager.GetString("TheTagDescriptionContainsInvalidCharacter", resourceCulture);
            }
        }

        public static string TheTagFormulaContainsInvalidCharacter
        {
            get
            {
                return ResourceManager.GetString("TheTagFormulaContainsInvalidCharacter", resourceCulture);
            }
        }

        /// <summary>
        /// The five TheTagIDOfTheTag keys that follow are separate entries with no shared lookup.
        /// Each getter fetches its own message, and a missing entry affects only that property.
        /// </summary>
        public static string TheTagIDOfTheTagForStoringModelRunStatusForModelDoesNotExistInDictionary
        {
            get
            {
                return ResourceManager.GetString("TheTagIDOfTheTagForStoringModelRunStatusForModelDoesNotExistInDictionary", resourceCulture);
            }
        }

        public static string TheTagIDOfTheTagForStoringTheConsecutiveNumberOfSuccessfulRunsForModelDoesNotExistInDictiBBB
        {
            get
            {
                return ResourceManager.GetString("TheTagIDOfTheTagForStoringTheConsecutiveNumberOfSuccessfulRunsForModelDoesNotExistInDictiBBB", resourceCulture);
            }
        }

        public static string TheTagIDOfTheTagForStoringTheDateOfTheLastSuccessfulRunsForModelDoesNotExistInDictionary
        {
            get
            {
                return ResourceManager.GetString("TheTagIDOfTheTagForStoringTheDateOfTheLastSuccessfulRunsForModelDoesNotExistInDictionary", resourceCulture);
            }
        }

        public static string TheTagIDOfTheTagForStoringTheTimeOfTheLastSuccessfulRunsForModelDoesNotExistInDictionary
        {
            get
            {
                return ResourceManager.GetString("TheTagIDOfTheTagForStoringTheTimeOfTheLastSuccessfulRunsForModelDoesNotExistInDictionary", resourceCulture);
            }
        }

        public static string TheTagIDOfTheTagToResetAfterSuccessfulRunForModelDoesNotExistInDictionary
        {
            get
            {
                return ResourceManager.GetString("TheTagIDOfTheTagToResetAfterSuccessfulRunForModelDoesNotExistInDictionary", resourceCulture);
            }
        }

        public static string TheTagIsReferencedByAModel
        {
            get
            {
                return ResourceManager.GetString("TheTagIsReferencedByAModel", resourceCulture);
            }
        }

        public static string TheTagIsReferencedByAnotherTagGoToTheLinksSheetInThisTagSSpecificationViewToSeeLinkedTagS
        {
            get
            {
                return ResourceManager.GetString("TheTagIsReferencedByAnotherTagGoToTheLinksSheetInThisTagSSpecificationViewToSeeLinkedTagS", resourceCulture);
            }
        }

        public static string TheTagIsReferencedByAVariableGoToTheLinksSheetInThisTagSSpecificationViewToSeeLinkedVariaBBB
        {
            get
            {
                return ResourceManager.GetString("TheTagIsReferencedByAVariableGoToTheLinksSheetInThisTagSSpecificationViewToSeeLinkedVariaBBB", resourceCulture);
            }
        }

        public static string TheTagIsReferencedByOthersItsTagTypeCannotBeChanged
        {
            get
            {
                return ResourceManager.GetString("TheTagIsReferencedByOthersItsTagTypeCannotBeChanged", resourceCulture);
            }
        }

        /// <summary>
        /// Returning this string does not stop a deletion. Any refusal lives in the code that shows
        /// the message, and this getter stays a read-only text lookup.
        /// </summary>
        public static string TheTagIsUsedAsASignalTagAndCannotBeDeleted
        {
            get
            {
                return ResourceManager.GetString("TheTagIsUsedAsASignalTagAndCannotBeDeleted", resourceCulture);
            }
        }

        public static string TheTagNameContainsInvalidCharacter
        {
            get
            {
                return ResourceManager.GetString("TheTagNameContainsInvalidCharacter", resourceCulture);
            }
        }

        public static string TheTagNameYouChangedToIsAlreadyInTheDatabase
        {
            get
            {
                return ResourceManager.GetString("TheTagNameYouChangedToIsAlreadyInTheDatabase", resourceCulture);
            }
        }

        public static string TheTagNameYouEnteredIsLongerThanTheMaximumAllowableLengthPleaseEnterAShorterName
        {
            get
            {
                return ResourceManager.GetString("TheTagNameYouEnteredIsLongerThanTheMaximumAllowableLengthPleaseEnterAShorterName", resourceCulture);
            }
        }

        public static string TheTagYouAddedIsAlreadyDefinedInThisProject
        {
            get
            {
                return ResourceManager.GetString("TheTagYouAddedIsAlreadyDefinedInThisProject", resourceCulture);
            }
        }

        public static string TheTagYouAddedIsAlreadyInTheList
        {
            get
            {
                return ResourceManager.GetString("TheTagYouAddedIsAlreadyInTheList", resourceCulture);
            }
        }

        /// <summary>
        /// This general text key is separate from the name, description and formula keys above it.
        /// Each is its own entry and none falls back to another when it is missing.
        /// </summary>
        public static string TheTextContainsInvalidCharacter
        {
            get
            {
                return ResourceManager.GetString("TheTextContainsInvalidCharacter", resourceCulture);
            }
        }

        public static string TheTextYouTypedInIsLongerThanTheMaximumAllowableLengthOfTextPleaseTypeInAShorterText
        {
            get
            {
                return ResourceManager.GetString("TheTextYouTypedInIsLongerThanTheMaximumAllowableLengthOfTextPleaseTypeInAShorterText", resourceCulture);
            }
        }

        public static string TheThirdFieldInTheSecondLineInFileShouldBeNumberOfInputs
        {
            get
            {
                return ResourceManager.GetString("TheThirdFieldInTheSecondLineInFileShouldBeNumberOfInputs", resourceCulture);
            }
        }

        public static string TheThirdFieldInTheSecondLineInFileShouldBeNumberOfOutputs
        {
            get
            {
                return ResourceManager.GetString("TheThirdFieldInTheSecondLineInFileShouldBeNumberOfOutputs", resourceCulture);
            }
        }

        public static string TheThresholdFileAgeMustBeSpecified
        {
            get
            {
                return ResourceManager.GetString("TheThresholdFileAgeMustBeSpecified", resourceCulture);
            }
        }

        public static string TheTimestampsForTheFollowingTwoLinesAreNotInAnAscendingOrder
        {
            get
            {
                return ResourceManager.GetString("TheTimestampsForTheFollowingTwoLinesAreNotInAnAscendingOrder", resourceCulture);
            }
        }

        /// <summary>
        /// Three keys share this opening and differ only in how they end. They are resolved
        /// separately, so the shorter one is returned only when a caller reads this exact property.
        /// </summary>
        public static string TheUIMustBeConnectedToAnAspenOnLineProjectFirst
        {
            get
            {
                return ResourceManager.GetString("TheUIMustBeConnectedToAnAspenOnLineProjectFirst", resourceCulture);
            }
        }

        public static string TheUIMustBeConnectedToAnAspenOnLineProjectFirstOneApproachIsToCreateANewProject
        {
            get
            {
                return ResourceManager.GetString("TheUIMustBeConnectedToAnAspenOnLineProjectFirstOneApproachIsToCreateANewProject", resourceCulture);
            }
        }

        /// <summary>
        /// A new message can be added in the same shape: a static, get-only string whose getter
        /// passes its own name as the key to GetString with resourceCulture, plus a resource entry
        /// of the identical name so the lookup does not return null.
        /// </summary>
        public static string TheUIMustBeConnectedToAnAspenOnLineProjectFirstPleaseEitherConnectToAnExistingOneOrCreateBBB
        {
            get
            {
                return ResourceManager.GetString("TheUIMustBeConnectedToAnAspenOnLineProjectFirstPleaseEitherConnectToAnExistingOneOrCreateBBB", resourceCulture);
            }
        }
    }
}
