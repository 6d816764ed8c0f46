namespace IxnoTro.Properties {
    using System;
    
    
    public partial class Resources {
        
        /// <summary>
        ///   Looks up a localized string similar to Search parameters must be specified in the format matchfield=&quot;searchpattern&quot;.
        ///
        ///Valid match fields are: name, description and units and search patterns must be enclosed within single or double quotes..
        /// </summary>
        public static string PatternSearchParas {
            get {
                return ResourceManager.GetString("PatternSearchParas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please ensure that Auto IDs are not in the range 0 &lt;= ID &lt;= 999 as this range is reserved..
        /// </summary>
        public static string PatternTagAutoIDIsNotRight {
            get {
                return ResourceManager.GetString("PatternTagAutoIDIsNotRight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tag view cannot be empty, please ensure you have selected a valid tag view..
        /// </summary>
        public static string PatternTagVmShouldNotBeNull {
            get {
                return ResourceManager.GetString("PatternTagVmShouldNotBeNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pause.
        /// </summary>
        public static string Pause {
            get {
                return ResourceManager.GetString("Pause", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pausing the ASPEN OnLine Data Server..
        /// </summary>
        public static string PauseAspenOnLineDataServerProgram {
            get {
                return ResourceManager.GetString("PauseAspenOnLineDataServerProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pausing the ASPEN OnLine Engine..
        /// </summary>
        public static string PauseAspenOnLineEngineProgram {
            get {
                return ResourceManager.GetString("PauseAspenOnLineEngineProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pausing data server is not supported at the momment..
        /// </summary>
        public static string PauseDataServer {
            get {
                return ResourceManager.GetString("PauseDataServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pausing the ASPEN OnLine Engine.
        /// </summary>
        public static string PauseEngine {
            get {
                return ResourceManager.GetString("PauseEngine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PC Name.
        /// </summary>
        public static string PCName {
            get {
                return ResourceManager.GetString("PCName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PDF Specification.
        /// </summary>
        public static string PDFSpec {
            get {
                return ResourceManager.GetString("PDFSpec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pending Changes.
        /// </summary>
        public static string PendingChanges {
            get {
                return ResourceManager.GetString("PendingChanges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pending changes have been committed; but there are pending changes still outstanding. Please scroll down in the Application Output and check/fix each error...
        /// </summary>
        public static string PendingChangesHaveBeenCommittedThereArePendingChangesStillOutstanding {
            get {
                return ResourceManager.GetString("PendingChangesHaveBeenCommittedThereArePendingChangesStillOutstanding", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pending changes have been successfully saved to the offline directories of all the models in the project..
        /// </summary>
        public static string PendingChangeSHaveBeenSuccessfullySaved {
            get {
                return ResourceManager.GetString("PendingChangeSHaveBeenSuccessfullySaved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Percent Good.
        /// </summary>
        public static string PercentGood {
            get {
                return ResourceManager.GetString("PercentGood", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Percentage Steady State Last 24 Hours.
        /// </summary>
        public static string PercentSteadyLast24Hours {
            get {
                return ResourceManager.GetString("PercentSteadyLast24Hours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Percentage Steady State Last Month.
        /// </summary>
        public static string PercentSteadyLastMonth {
            get {
                return ResourceManager.GetString("PercentSteadyLastMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Percentage Steady State.
        /// </summary>
        public static string PercentSteadyState {
            get {
                return ResourceManager.GetString("PercentSteadyState", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Percentage Steady State This Month.
        /// </summary>
        public static string PercentSteadyThisMonth {
            get {
                return ResourceManager.GetString("PercentSteadyThisMonth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Perform the offline--&gt;online for all models in the project.
        /// </summary>
        public static string PerformOfflineToOnlineForAllModelsInTheProject {
            get {
                return ResourceManager.GetString("PerformOfflineToOnlineForAllModelsInTheProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Period (mins).
        /// </summary>
        public static string PeriodMins {
            get {
                return ResourceManager.GetString("PeriodMins", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Physical Type.
        /// </summary>
        public static string Physicaltype {
            get {
                return ResourceManager.GetString("Physicaltype", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The physical type given for the parameters must not be empty..
        /// </summary>
        public static string PhysicalTypeDisplayNameIsBlank {
            get {
                return ResourceManager.GetString("PhysicalTypeDisplayNameIsBlank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Physical Type Display Name Not Recognized.
        /// </summary>
        public static string PhysicalTypeDisplayNameNotRecognized {
            get {
                return ResourceManager.GetString("PhysicalTypeDisplayNameNotRecognized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The physical type display name was not recognized by the property package for the given model....
        /// </summary>
        public static string PhysicalTypeDisplayNameNotRecognizedForTheGivenModelType {
            get {
                return ResourceManager.GetString("PhysicalTypeDisplayNameNotRecognizedForTheGivenModelType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Physical type has no units defined..
        /// </summary>
        public static string PhysicalTypeDoesNotContainAnyUnits {
            get {
                return ResourceManager.GetString("PhysicalTypeDoesNotContainAnyUnits", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Physical Type Does Not Have a HYSYS Display Name.
        /// </summary>
        public static string PhysicalTypeDoesNotHaveAHYSYSDisplayName {
            get {
                return ResourceManager.GetString("PhysicalTypeDoesNotHaveAHYSYSDisplayName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A tag with physical type name &apos;{0}&apos; was found and has had it&apos;s physical type id updated to &apos;{1}&apos;..
        /// </summary>
        public static string PhysicalTypeIDInTagsTableUpdated {
            get {
                return ResourceManager.GetString("PhysicalTypeIDInTagsTableUpdated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A text with physical type name &apos;{0}&apos; was found and has had it&apos;s physical type id updated to &apos;{1}&apos;..
        /// </summary>
        public static string PhysicalTypeIDInTextUnitsTableUpdated {
            get {
                return ResourceManager.GetString("PhysicalTypeIDInTextUnitsTableUpdated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A variable with physical type name &apos;{0}&apos; was found and has had it&apos;s physical type id updated to &apos;{1}&apos;..
        /// </summary>
        public static string PhysicalTypeIDInVariablesTableUpdated {
            get {
                return ResourceManager.GetString("PhysicalTypeIDInVariablesTableUpdated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The supplied physical type ID &apos;{0}&apos; for physical type &apos;{1}&apos; in the &apos;Input Units&apos; group is not recognized by your property package..
        /// </summary>
        public static string PhysicalTypeIDIsNotRecognizedByInputUnitsGroup {
            get {
                return ResourceManager.GetString("PhysicalTypeIDIsNotRecognizedByInputUnitsGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The supplied physical type ID &apos;{0}&apos; for physical type &apos;{1}&apos; in the &apos;Output Units&apos; group is not recognized by your property package..
        /// </summary>
        public static string PhysicalTypeIDIsNotRecognizedByOutputUnitsGroup {
            get {
                return ResourceManager.GetString("PhysicalTypeIDIsNotRecognizedByOutputUnitsGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Physical Type Mismatch.
        /// </summary>
        public static string PhysicalTypeMismatch {
            get {
                return ResourceManager.GetString("PhysicalTypeMismatch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Physical type mismatch between the variable.
        ///Physical Types need to be the same between your variable-to-tag linked models..
        /// </summary>
        public static string PhysicalTypeMismatchBetweenVariable {
            get {
                return ResourceManager.GetString("PhysicalTypeMismatchBetweenVariable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Physical Type Mismatch Encountered Between Tag &apos;{0}&apos; and Variable &apos;{1}&apos;. Variable-to-tag Linking Failed..
        /// </summary>
        public static string PhysicalTypeMismatchEncounteredBetweenTagAndVariable {
            get {
                return ResourceManager.GetString("PhysicalTypeMismatchEncounteredBetweenTagAndVariable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Physical Type Mismatch For.
        /// </summary>
        public static string PhysicalTypeMismatchFor {
            get {
                return ResourceManager.GetString("PhysicalTypeMismatchFor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Physical Type Mismatch for Tag-Variable Links.
        /// </summary>
        public static string PhysicalTypeMismatchForTagVariableLinks {
            get {
                return ResourceManager.GetString("PhysicalTypeMismatchForTagVariableLinks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Physical Type Mismatch for Variable-Tag Links Has Been Checked.
        /// </summary>
        public static string PhysicalTypeMismatchForVariableTagLinksHasBeenChecked {
            get {
                return ResourceManager.GetString("PhysicalTypeMismatchForVariableTagLinksHasBeenChecked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Physical Type Mismatch. Please fix unit mismatch between the tags and variables that are linked..
        /// </summary>
        public static string PhysicalTypeMismatchPleaseFixUnitMismatchBetweenTagsAndVariablesThatAreLinked {
            get {
                return ResourceManager.GetString("PhysicalTypeMismatchPleaseFixUnitMismatchBetweenTagsAndVariablesThatAreLinked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Physical Type Mismatch was found for the Following Variables.
        /// </summary>
        public static string PhysicalTypeMismatchWasFoundForTheFollowingVariables {
            get {
                return ResourceManager.GetString("PhysicalTypeMismatchWasFoundForTheFollowingVariables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Physical Type Name &apos;{0}&apos; Already Exists. Please Enter A Different Name..
        /// </summary>
        public static string PhysicalTypeNameAlreadyExists {
            get {
                return ResourceManager.GetString("PhysicalTypeNameAlreadyExists", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Physical type name not found in the base values table. Please refer the manual..
        /// </summary>
        public static string PhysicalTypeNameNotFound {
            get {
                return ResourceManager.GetString("PhysicalTypeNameNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Physical Type Names Checked.
        /// </summary>
        public static string PhysicalTypeNamesChecked {
            get {
                return ResourceManager.GetString("PhysicalTypeNamesChecked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to is an invalid parameter under the block {1} and will not be added to the output channel. The Source is {2} and the property is {3}..
        /// </summary>
        public static string PIDIsZeroAndWillNotBeAdded {
            get {
                return ResourceManager.GetString("PIDIsZeroAndWillNotBeAdded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pinch Controlled.
        /// </summary>
        public static string PinchControlled {
            get {
                return ResourceManager.GetString("PinchControlled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pinch Manipulated.
        /// </summary>
        public static string PinchManipulated {
            get {
                return ResourceManager.GetString("PinchManipulated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plain Text.
        /// </summary>
        public static string PlainText {
            get {
                return ResourceManager.GetString("PlainText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plant Data.
        /// </summary>
        public static string PlantData {
            get {
                return ResourceManager.GetString("PlantData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plant Data Configuration.
        /// </summary>
        public static string PlantDataConfiguration {
            get {
                return ResourceManager.GetString("PlantDataConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 
        ///Plant data configuration information cannot be located under user specific folder.
        ///Please copy your modeBBBl_data.apbz file in the project folder.
        ///Please make your changes and export the 
        ///plant data file using the command &quot;Plant data &gt;&gt; Export &quot;Under Engineering 
        ///tab to the relevant folder again.
        ///.
        /// </summary>
        public static string PlantDataConfigurationInformationCannotBeLocatedUnderUserSpecificFolderPleaseCopyYourModeBBB {
            get {
                return ResourceManager.GetString("PlantDataConfigurationInformationCannotBeLocatedUnderUserSpecificFolderPleaseCopyYourModeBBB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plant data does not contain any custom UOM informationy..
        /// </summary>
        public static string PlantDataDoesNotContainAnyCustomUOMInfo {
            get {
                return ResourceManager.GetString("PlantDataDoesNotContainAnyCustomUOMInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plant Data Does Not Support Mixed Mode.
        /// </summary>
        public static string PlantDataDoesNotSupportMixedMode {
            get {
                return ResourceManager.GetString("PlantDataDoesNotSupportMixedMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plant Data Folder.
        /// </summary>
        public static string PlantDataFolder {
            get {
                return ResourceManager.GetString("PlantDataFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plant data folder does not exist.
        /// </summary>
        public static string PlantDataFolderDoesNotExist {
            get {
                return ResourceManager.GetString("PlantDataFolderDoesNotExist", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plant Data Folder is Registered as an Online Project.
        /// </summary>
        public static string PlantDataFolderIsRegisteredAsAnOnlineProject {
            get {
                return ResourceManager.GetString("PlantDataFolderIsRegisteredAsAnOnlineProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plant Data Folder Name Cannot Be Blank.
        /// </summary>
        public static string PlantDataFolderNameCannotBeBlank {
            get {
                return ResourceManager.GetString("PlantDataFolderNameCannotBeBlank", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plant data information has been successfully published to Aspen OnLine Project.
        /// </summary>
        public static string PlantDataInformationHasBeenSuccessfullyPublishedToAspenOnLineProject {
            get {
                return ResourceManager.GetString("PlantDataInformationHasBeenSuccessfullyPublishedToAspenOnLineProject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plant Data Is Currently Not Activated.
        /// </summary>
        public static string PlantDataIsCurrentlyNotActivated {
            get {
                return ResourceManager.GetString("PlantDataIsCurrentlyNotActivated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plant Data in the Project is Incomplete.
        /// </summary>
        public static string PlantDataIsIncomplete {
            get {
                return ResourceManager.GetString("PlantDataIsIncomplete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plant Data.MODEL.BBB_data.
        /// </summary>
        public static string PlantDataNodeText {
            get {
                return ResourceManager.GetString("PlantDataNodeText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Condition Data.
        /// </summary>
        public static string PlantDataRibbonResourcesCS_ConditionData {
            get {
                return ResourceManager.GetString("PlantDataRibbonResourcesCS_ConditionData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Map/Edit Condition Dot.
        /// </summary>
        public static string PlantDataRibbonResourcesCS_ConditionDataDot {
            get {
                return ResourceManager.GetString("PlantDataRibbonResourcesCS_ConditionDataDot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Map/Edit Tag Unit.
        /// </summary>
        public static string PlantDataRibbonResourcesCS_MapTagUnit {
            get {
                return ResourceManager.GetString("PlantDataRibbonResourcesCS_MapTagUnit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plant Data.
        /// </summary>
        public static string PlantDataRibbonResourcesCS_PlantData {
            get {
                return ResourceManager.GetString("PlantDataRibbonResourcesCS_PlantData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View Raw Tags.
        /// </summary>
        public static string PlantDataRibbonResourcesCS_ViewRawTags {
            get {
                return ResourceManager.GetString("PlantDataRibbonResourcesCS_ViewRawTags", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plant data successfully imported..
        /// </summary>
        public static string PlantDataSuccessfullyImported {
            get {
                return ResourceManager.GetString("PlantDataSuccessfullyImported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plant Tag.
        /// </summary>
        public static string PlantTag {
            get {
                return ResourceManager.GetString("PlantTag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plant Tag Description.
        /// </summary>
        public static string PlantTagDescription {
            get {
                return ResourceManager.GetString("PlantTagDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please delete it manually..
        /// </summary>
        public static string PleaseDeleteItManually {
            get {
                return ResourceManager.GetString("PleaseDeleteItManually", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please ensure that ADSA is configured correctly as part of a local group on your machine. {0}For instructions on how to do this; please refer to the ADSA Installation Guide under the Documents folder in the Installation CD or try searching Aspen Knowledge Base for &apos;ADSA Configuration&apos;..
        /// </summary>
        public static string PleaseEnsureADSAIsConfiguredCorrectly {
            get {
                return ResourceManager.GetString("PleaseEnsureADSAIsConfiguredCorrectly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please ensure that ADSA is installed correctly..
        /// </summary>
        public static string PleaseEnsureADSAIsInstalledCorrectly {
            get {
                return ResourceManager.GetString("PleaseEnsureADSAIsInstalledCorrectly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please ensure that you run this program as an administrator..
        /// </summary>
        public static string PleaseEnsureThatYouRunThisProgramAsAnAdministrator {
            get {
                return ResourceManager.GetString("PleaseEnsureThatYouRunThisProgramAsAnAdministrator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Enter a Different Name.
        /// </summary>
        public static string PleaseEnterADifferentName {
            get {
                return ResourceManager.GetString("PleaseEnterADifferentName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Enter a Valid CIMIO Device Name.
        /// </summary>
        public static string PleaseEnterAValidCIMIODeviceName {
            get {
                return ResourceManager.GetString("PleaseEnterAValidCIMIODeviceName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Enter a Valid Tag DCS/IMS Units.
        /// </summary>
        public static string PleaseEnterAValidTagDcsImsUnits {
            get {
                return ResourceManager.GetString("PleaseEnterAValidTagDcsImsUnits", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Enter A Valid Tag Description.
        /// </summary>
        public static string PleaseEnterAValidTagDescription {
            get {
                return ResourceManager.GetString("PleaseEnterAValidTagDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Enter A Valid Tag Formula.
        /// </summary>
        public static string PleaseEnterAValidTagFormula {
            get {
                return ResourceManager.GetString("PleaseEnterAValidTagFormula", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Enter A Valid Tag Name.
        /// </summary>
        public static string PleaseEnterAValidTagName {
            get {
                return ResourceManager.GetString("PleaseEnterAValidTagName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter a variable name used as x-axis.
        /// </summary>
        public static string PleaseEnterAVariableNameUsedAsXAxis {
            get {
                return ResourceManager.GetString("PleaseEnterAVariableNameUsedAsXAxis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Enter Password for Protected Formula.
        /// </summary>
        public static string PleaseEnterPasswordForProtectedFormula {
            get {
                return ResourceManager.GetString("PleaseEnterPasswordForProtectedFormula", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please enter the correct old password..
        /// </summary>
        public static string PleaseEnterTheCorrectOldPassword {
            get {
                return ResourceManager.GetString("PleaseEnterTheCorrectOldPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please fix the identified inconsistencies first then try again..
        /// </summary>
        public static string PleaseFixTheIdentifiedInconsistenciesFirst {
            get {
                return ResourceManager.GetString("PleaseFixTheIdentifiedInconsistenciesFirst", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please fix this error first then try to import the plant data again..
        /// </summary>
        public static string PleaseFixThisErrorFirstThenTryToImport {
            get {
                return ResourceManager.GetString("PleaseFixThisErrorFirstThenTryToImport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Input a Valid Slice Name.
        /// </summary>
        public static string PleaseInputValidSliceName {
            get {
                return ResourceManager.GetString("PleaseInputValidSliceName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please load both programs..
        /// </summary>
        public static string PleaseLoadBothPrograms {
            get {
                return ResourceManager.GetString("PleaseLoadBothPrograms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please load the Engine program.
        /// </summary>
        public static string PleaseLoadEngineProgram {
            get {
                return ResourceManager.GetString("PleaseLoadEngineProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please load the Steady-State Detection program..
        /// </summary>
        public static string PleaseLoadSteadyStateDetectionProgram {
            get {
                return ResourceManager.GetString("PleaseLoadSteadyStateDetectionProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Make Sure That TCP Port has been Properly Specified in Services File { @&quot;\etc\services&quot; } as: dmcdata  9005/udp.
        /// </summary>
        public static string PleaseMakeSureThatTCPPortHasBeenProperlySpecifiedInServicesFile {
            get {
                return ResourceManager.GetString("PleaseMakeSureThatTCPPortHasBeenProperlySpecifiedInServicesFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please manually backup contents in Offline directories of all models..
        /// </summary>
        public static string PleaseManuallyBackupContentsInOfflineDirectoriesOfAllModels {
            get {
                return ResourceManager.GetString("PleaseManuallyBackupContentsInOfflineDirectoriesOfAllModels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 
        ///Please migrate the Aspen OnLine configuration file in folder {0} by unregistering and re-registering the Aspen OnLine project.
        ///Contents of Plant Data folder {0} will NOT be deleted..
        /// </summary>
        public static string PleaseMigrateTheAspenOnLineConfigurationFileInFolderByUnRegisteringAndReRegisteringTheAspBBB {
            get {
                return ResourceManager.GetString("PleaseMigrateTheAspenOnLineConfigurationFileInFolderByUnRegisteringAndReRegisteringTheAspBBB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 
        ///Please note that models in the project should be upgraded to the new version according to relevant Simulation software..
        /// </summary>
        public static string PleaseNoteThatModelsInTheProjectShouldBeUpgradedToTheNewVersionAccordingToRelevantSimulatBBB {
            get {
                return ResourceManager.GetString("PleaseNoteThatModelsInTheProjectShouldBeUpgradedToTheNewVersionAccordingToRelevantSimulatBBB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please provide valid parameter/s for this function..
        /// </summary>
        public static string PleaseProvideValidParameterSForThisFunction {
            get {
                return ResourceManager.GetString("PleaseProvideValidParameterSForThisFunction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Select a Model.
        /// </summary>
        public static string PleaseSelectAModel {
            get {
                return ResourceManager.GetString("PleaseSelectAModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Select a Project to Change Password.
        /// </summary>
        public static string PleaseSelectAProjectToChangePassword {
            get {
                return ResourceManager.GetString("PleaseSelectAProjectToChangePassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Select a Project to Clone From.
        /// </summary>
        public static string PleaseSelectAProjectToCloneFrom {
            get {
                return ResourceManager.GetString("PleaseSelectAProjectToCloneFrom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Select a Project to Delete.
        /// </summary>
        public static string PleaseSelectAProjectToDelete {
            get {
                return ResourceManager.GetString("PleaseSelectAProjectToDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Select a Project to Rename.
        /// </summary>
        public static string PleaseSelectAProjectToRename {
            get {
                return ResourceManager.GetString("PleaseSelectAProjectToRename", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Select a Project to Unregister.
        /// </summary>
        public static string PleaseSelectAProjectToUnregister {
            get {
                return ResourceManager.GetString("PleaseSelectAProjectToUnregister", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Select a Tag to Plot.
        /// </summary>
        public static string PleaseSelectATagToPlot {
            get {
                return ResourceManager.GetString("PleaseSelectATagToPlot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Select Dataset(s) to Import.
        /// </summary>
        public static string PleaseSelectDatasetSToImport {
            get {
                return ResourceManager.GetString("PleaseSelectDatasetSToImport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Select E/O Model.
        /// </summary>
        public static string PleaseSelectEOModel {
            get {
                return ResourceManager.GetString("PleaseSelectEOModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Select One or Less than 10 tag(s) from the Grid to Show the Plot..
        /// </summary>
        public static string PleaseSelectOneOrLessThan10TagsOnTheGridToShowThePlot {
            get {
                return ResourceManager.GetString("PleaseSelectOneOrLessThan10TagsOnTheGridToShowThePlot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Select One or More Dataset(s).
        /// </summary>
        public static string PleaseSelectOneOrMoreDatasets {
            get {
                return ResourceManager.GetString("PleaseSelectOneOrMoreDatasets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Select One or More Result Set.
        /// </summary>
        public static string PleaseSelectOneOrMoreResultSet {
            get {
                return ResourceManager.GetString("PleaseSelectOneOrMoreResultSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please select one or more rows from the Grid to show the plot..
        /// </summary>
        public static string PleaseSelectOneOrMoreRowsOnTheGridToShowThePlot {
            get {
                return ResourceManager.GetString("PleaseSelectOneOrMoreRowsOnTheGridToShowThePlot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Select One or More Tags.
        /// </summary>
        public static string PleaseSelectOneOrMoreTags {
            get {
                return ResourceManager.GetString("PleaseSelectOneOrMoreTags", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Select One or More Tags to Create a Measurement.
        /// </summary>
        public static string PleaseSelectOneOrMoreTagsToCreateAMeasurement {
            get {
                return ResourceManager.GetString("PleaseSelectOneOrMoreTagsToCreateAMeasurement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Select One or More Tags to Show the Plot.
        /// </summary>
        public static string PleaseSelectOneOrMoreTagsToShowThePlot {
            get {
                return ResourceManager.GetString("PleaseSelectOneOrMoreTagsToShowThePlot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Specify a Value for Average Period.
        /// </summary>
        public static string PleaseSpecifyAValueForAveragePeriod {
            get {
                return ResourceManager.GetString("PleaseSpecifyAValueForAveragePeriod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Specify a Value for Timespan.
        /// </summary>
        public static string PleaseSpecifyAValueForTimespan {
            get {
                return ResourceManager.GetString("PleaseSpecifyAValueForTimespan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Please Wait.
        /// </summary>
        public static string PleaseWait {
            get {
                return ResourceManager.GetString("PleaseWait", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  {0}Please Wait. 
        ///.
        /// </summary>
        public static string PleaseWaitNoArgs {
            get {
                return ResourceManager.GetString("PleaseWaitNoArgs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plot.
        /// </summary>
        public static string Plot {
            get {
                return ResourceManager.GetString("Plot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plot Max.
        /// </summary>
        public static string PlotMax {
            get {
                return ResourceManager.GetString("PlotMax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plot Max Cannot be Less than Plot Min.
        /// </summary>
        public static string PlotMaxCannotBeLessThanPlotMin {
            get {
                return ResourceManager.GetString("PlotMaxCannotBeLessThanPlotMin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plot Min.
        /// </summary>
        public static string PlotMin {
            get {
                return ResourceManager.GetString("PlotMin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plot Min Cannot Be Greater than Plot Max.
        /// </summary>
        public static string PlotMinCannotBeGreaterThanPlotMax {
            get {
                return ResourceManager.GetString("PlotMinCannotBeGreaterThanPlotMax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plot Options.
        /// </summary>
        public static string PlotOptions {
            get {
                return ResourceManager.GetString("PlotOptions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plot Selected Tags.
        /// </summary>
        public static string PlotSelectedTags {
            get {
                return ResourceManager.GetString("PlotSelectedTags", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plot Tag Values.
        /// </summary>
        public static string PlotTagValues {
            get {
                return ResourceManager.GetString("PlotTagValues", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plot the Selected Tag.
        /// </summary>
        public static string PlotTheSelectedTag {
            get {
                return ResourceManager.GetString("PlotTheSelectedTag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Plot Trends.
        /// </summary>
        public static string PlotTrends {
            get {
                return ResourceManager.GetString("PlotTrends", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Port Number For Service is Inconsistent.
        /// </summary>
        public static string PortNumberForServiceIsInconsistent {
            get {
                return ResourceManager.GetString("PortNumberForServiceIsInconsistent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Post-run.
        /// </summary>
        public static string PostRun {
            get {
                return ResourceManager.GetString("PostRun", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Post-Run Snapshot Cannot Be Deleted From The Snapshot List.
        /// </summary>
        public static string PostRunSnapshotCannotBeDeletedFromTheSnapshotList {
            get {
                return ResourceManager.GetString("PostRunSnapshotCannotBeDeletedFromTheSnapshotList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Post-run Value.
        /// </summary>
        public static string PostRunValue {
            get {
                return ResourceManager.GetString("PostRunValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Post-run Wait.
        /// </summary>
        public static string PostRunWait {
            get {
                return ResourceManager.GetString("PostRunWait", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pre-Averaged Data Mode.
        /// </summary>
        public static string PreAveragedDataMode {
            get {
                return ResourceManager.GetString("PreAveragedDataMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pre-Averaged Data Mode. This Deletes Existing Raw Data and DCS Tags..
        /// </summary>
        public static string PreAveragedDataModeThisDeletesExistingRawDataAndDCSTags {
            get {
                return ResourceManager.GetString("PreAveragedDataModeThisDeletesExistingRawDataAndDCSTags", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Predicted.
        /// </summary>
        public static string Predicted {
            get {
                return ResourceManager.GetString("Predicted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The Predicted Output Tag will be used to store prediction values..
        /// </summary>
        public static string PredictionOutpuTagToolTip {
            get {
                return ResourceManager.GetString("PredictionOutpuTagToolTip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Predicted Output Tag.
        /// </summary>
        public static string PredictionOutputTag {
            get {
                return ResourceManager.GetString("PredictionOutputTag", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preferred RTO License Source. If Not Available; The Other Source Will Be Used; If None Available; The Normal License Will Be Used..
        /// </summary>
        public static string PreferredRTOLicenseSourceIfNotAvailableTheOtherSourceWillBeUsedIfNoneAvailableTheNormalLiBBB {
            get {
                return ResourceManager.GetString("PreferredRTOLicenseSourceIfNotAvailableTheOtherSourceWillBeUsedIfNoneAvailableTheNormalLiBBB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Preparing text table structure for auto-migration..
        /// </summary>
        public static string PreparingTextTableStructureForAutoMigration {
            get {
                return ResourceManager.GetString("PreparingTextTableStructureForAutoMigration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pre-reSCAN Check Failed; at.
        /// </summary>
        public static string PreReScanCheckFailedAt {
            get {
                return ResourceManager.GetString("PreReScanCheckFailedAt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pre-run.
        /// </summary>
        public static string PreRun {
            get {
                return ResourceManager.GetString("PreRun", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pre-run Condition.
        /// </summary>
        public static string PreRunCondition {
            get {
                return ResourceManager.GetString("PreRunCondition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pre run condition tag ID does not exist in dictionary for model..
        /// </summary>
        public static string PreRunConditionTagIDDoesNotExistInDictionaryForModel {
            get {
                return ResourceManager.GetString("PreRunConditionTagIDDoesNotExistInDictionaryForModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pre-run Value.
        /// </summary>
        public static string PreRunValue {
            get {
                return ResourceManager.GetString("PreRunValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Press X to exit.
        /// </summary>
        public static string PressXToExit {
            get {
                return ResourceManager.GetString("PressXToExit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Previous.
        /// </summary>
        public static string Previous {
            get {
                return ResourceManager.GetString("Previous", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Primary Value.
        /// </summary>
        public static string PrimaryTagValue {
            get {
                return ResourceManager.GetString("PrimaryTagValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print.
        /// </summary>
        public static string Print {
            get {
                return ResourceManager.GetString("Print", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Private Memory in KB; Working Set in KB.
        /// </summary>
        public static string PrivateMemoryInKBWorkingSetInKB {
            get {
                return ResourceManager.GetString("PrivateMemoryInKBWorkingSetInKB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem calling cycle cleanup.
        /// </summary>
        public static string ProblemCallingCycleCleanup {
            get {
                return ResourceManager.GetString("ProblemCallingCycleCleanup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem copying to temporary:.
        /// </summary>
        public static string ProblemCopyingToTemporary {
            get {
                return ResourceManager.GetString("ProblemCopyingToTemporary", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem creating.
        /// </summary>
        public static string ProblemCreating {
            get {
                return ResourceManager.GetString("ProblemCreating", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem deleting file.
        /// </summary>
        public static string ProblemDeletingFile {
            get {
                return ResourceManager.GetString("ProblemDeletingFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem doing post-solve.
        /// </summary>
        public static string ProblemDoingPostSolve {
            get {
                return ResourceManager.GetString("ProblemDoingPostSolve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem during solver pre-0 case processing:.
        /// </summary>
        public static string ProblemDuringSolverPre0caseProcessing {
            get {
                return ResourceManager.GetString("ProblemDuringSolverPre0caseProcessing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem during solver pre-1 case processing:.
        /// </summary>
        public static string ProblemDuringSolverPre1caseProcessing {
            get {
                return ResourceManager.GetString("ProblemDuringSolverPre1caseProcessing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem during solver pre-1 VC processing:.
        /// </summary>
        public static string ProblemDuringSolverPre1VCProcessing {
            get {
                return ResourceManager.GetString("ProblemDuringSolverPre1VCProcessing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem during solver pre-2 case processing:.
        /// </summary>
        public static string ProblemDuringSolverPre2caseProcessing {
            get {
                return ResourceManager.GetString("ProblemDuringSolverPre2caseProcessing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem during solver solution processing case:.
        /// </summary>
        public static string ProblemDuringSolverSolutionProcessingCase {
            get {
                return ResourceManager.GetString("ProblemDuringSolverSolutionProcessingCase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem encountered while checking formula tag; err:.
        /// </summary>
        public static string ProblemEncounteredWhileCheckingFormulaTagErr {
            get {
                return ResourceManager.GetString("ProblemEncounteredWhileCheckingFormulaTagErr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem executing script.
        /// </summary>
        public static string ProblemExecutingScript {
            get {
                return ResourceManager.GetString("ProblemExecutingScript", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem generating MOVE report.
        /// </summary>
        public static string ProblemGeneratingMoveReport {
            get {
                return ResourceManager.GetString("ProblemGeneratingMoveReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem getting implementation ON-OFF switch.
        /// </summary>
        public static string ProblemGettingImplementationONOFFSwitch {
            get {
                return ResourceManager.GetString("ProblemGettingImplementationONOFFSwitch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem getting snapshot name for.
        /// </summary>
        public static string ProblemGettingSnapshotNameFor {
            get {
                return ResourceManager.GetString("ProblemGettingSnapshotNameFor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem getting X file name for.
        /// </summary>
        public static string ProblemGettingXFileNameFor {
            get {
                return ResourceManager.GetString("ProblemGettingXFileNameFor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem getting X file write flag for.
        /// </summary>
        public static string ProblemGettingXFileWriteFlagFor {
            get {
                return ResourceManager.GetString("ProblemGettingXFileWriteFlagFor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem implementing solution.
        /// </summary>
        public static string ProblemImplementingSolution {
            get {
                return ResourceManager.GetString("ProblemImplementingSolution", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem initializing access to DCS.
        /// </summary>
        public static string ProblemInitializingAccessToDCS {
            get {
                return ResourceManager.GetString("ProblemInitializingAccessToDCS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem initializing case history system.
        /// </summary>
        public static string ProblemInitializingCaseHistorySystem {
            get {
                return ResourceManager.GetString("ProblemInitializingCaseHistorySystem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem initializing journal device.
        /// </summary>
        public static string ProblemInitializingJournalDevice {
            get {
                return ResourceManager.GetString("ProblemInitializingJournalDevice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem initializing log files.
        /// </summary>
        public static string ProblemInitializingLogFiles {
            get {
                return ResourceManager.GetString("ProblemInitializingLogFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem initializing sig.proc. case 2:.
        /// </summary>
        public static string ProblemInitializingSigProcCase2 {
            get {
                return ResourceManager.GetString("ProblemInitializingSigProcCase2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem initializing sigproc. ramp:.
        /// </summary>
        public static string ProblemInitializingSigProcRamp {
            get {
                return ResourceManager.GetString("ProblemInitializingSigProcRamp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem initializing solver.
        /// </summary>
        public static string ProblemInitializingSolver {
            get {
                return ResourceManager.GetString("ProblemInitializingSolver", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem invoking end-of-cycle script.
        /// </summary>
        public static string ProblemInvokingEndOfCycleScript {
            get {
                return ResourceManager.GetString("ProblemInvokingEndOfCycleScript", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem invoking pre-optimization scripts.
        /// </summary>
        public static string ProblemInvokingPreOptimizationScripts {
            get {
                return ResourceManager.GetString("ProblemInvokingPreOptimizationScripts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem invoking script.
        /// </summary>
        public static string ProblemInvokingScript {
            get {
                return ResourceManager.GetString("ProblemInvokingScript", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem loading.
        /// </summary>
        public static string ProblemLoading {
            get {
                return ResourceManager.GetString("ProblemLoading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem performing validity check.
        /// </summary>
        public static string ProblemPerformingValidityCheck {
            get {
                return ResourceManager.GetString("ProblemPerformingValidityCheck", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem processing external data.
        /// </summary>
        public static string ProblemProcessingExternalData {
            get {
                return ResourceManager.GetString("ProblemProcessingExternalData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem reading data.
        /// </summary>
        public static string ProblemReadingData {
            get {
                return ResourceManager.GetString("ProblemReadingData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem reading message flag script parameter.
        /// </summary>
        public static string ProblemReadingMessageFlagScriptParameter {
            get {
                return ResourceManager.GetString("ProblemReadingMessageFlagScriptParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem reading message text script parameter.
        /// </summary>
        public static string ProblemReadingMessageTextScriptParameter {
            get {
                return ResourceManager.GetString("ProblemReadingMessageTextScriptParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem reading sigProc. case 2:.
        /// </summary>
        public static string ProblemReadingSigProcCase2 {
            get {
                return ResourceManager.GetString("ProblemReadingSigProcCase2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem renaming temporary to.
        /// </summary>
        public static string ProblemRenamingTemporaryTo {
            get {
                return ResourceManager.GetString("ProblemRenamingTemporaryTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem saving snapshot.
        /// </summary>
        public static string ProblemSavingSnapshot {
            get {
                return ResourceManager.GetString("ProblemSavingSnapshot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem saving X file.
        /// </summary>
        public static string ProblemSavingXFile {
            get {
                return ResourceManager.GetString("ProblemSavingXFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem saving X file (id .
        /// </summary>
        public static string ProblemSavingXFileId {
            get {
                return ResourceManager.GetString("ProblemSavingXFileId", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem setting APO status signal.
        /// </summary>
        public static string ProblemSettingAPOStatusSignal {
            get {
                return ResourceManager.GetString("ProblemSettingAPOStatusSignal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem setting APO watchdog signal.
        /// </summary>
        public static string ProblemSettingAPOWatchdogSignal {
            get {
                return ResourceManager.GetString("ProblemSettingAPOWatchdogSignal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem setting the &apos;cycle_case_number&apos;.
        /// </summary>
        public static string ProblemSettingCycle_Case_Number {
            get {
                return ResourceManager.GetString("ProblemSettingCycle_Case_Number", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Problem setting History device.
        /// </summary>
        public static string ProblemSettingHistoryDevice {
            get {
                return ResourceManager.GetString("ProblemSettingHistoryDevice", resourceCulture);
            }
        }
    }
}
