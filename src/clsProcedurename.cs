/*
 * Keeps a catalogue of string identifiers, grouped into editor regions by feature, so callers can
 * read a shared static field instead of repeating the literal text. Every field is public, static
 * and not readonly, so all values are set when the class is first used, and any code in the
 * process can reassign one, which changes what every later reader sees. Most values repeat their
 * field name exactly, but a few differ, so what a caller receives is the string value, not the
 * field name.
 */
namespace Utility
{
    /// <summary>
    /// The class has no methods or constructor of its own; each field takes its literal from its
    /// initializer during type initialization, so every value is in place by the time any field is
    /// first read.
    /// </summary>
    public static class clsprocedurename
    {


        #region User And User Rights

        /// <summary>
        /// The value is all lower case, unlike most entries, which begin with a capitalised Proc_
        /// or Insert_.
        /// </summary>
        public static string proc_login = "proc_login";
        public static string Proc_GetUserID = "Proc_GetUserID";
        /// <summary>
        /// Here and on the next line the field name and the value differ: the value carries the
        /// TR_PROC_PMS_ prefix, so reading SelectPmsPeriodProc yields TR_PROC_PMS_SelectPMSPeriod,
        /// and renaming the field does not alter that text.
        /// </summary>
        public static string SelectPmsPeriodProc = "TR_PROC_PMS_SelectPMSPeriod";
        public static string InsertUpdatePmsPeriodProc = "TR_PROC_PMS_InsertUpdatePMSPeriod";
        public static string Insert_UserMst = "Insert_UserMst";
        public static string Insert_UserAccessRights = "Insert_UserAccessRights";
        public static string Proc_GethUser = "Proc_GethUser";
        #endregion

        #region storage area Location
        /// <summary>
        /// The four storage location entries share the StorageLocation stem, but the IDWise and
        /// AuditTrailData variants are separate literals, not built from a common prefix, so each
        /// has to be edited on its own.
        /// </summary>
        public static string Proc_GetStorageLocationData = "Proc_GetStorageLocationData";
        public static string Insert_StorageLocationMst = "Insert_StorageLocationMst";
        public static string Proc_GetStorageLocationData_IDWise = "Proc_GetStorageLocationData_IDWise";
        public static string Proc_GetStorageLocationAuditTrailData = "Proc_GetStorageLocationAuditTrailData";
        #endregion

        #region New Tab 
        /// <summary>
        /// The New Tab region mixes entries for batch selection, product setup, receipt, dispensing
        /// and user rights by storage location; the in-line comments, not the region name, mark
        /// these subgroups.
        /// </summary>
        public static string Insert_StudyProductBatchMst = "Insert_StudyProductBatchMst";

        // Proc For Batch Selection
        public static string Proc_ProductBatchDashboard = "Proc_ProductBatchDashboard";
        public static string Proc_ProductBatchSelectionData = "Proc_ProductBatchSelectionData";
        public static string Proc_ProductBatchAuditTrial = "Proc_ProductBatchAuditTrial";
        public static string Proc_GetQuantityCheckForRetentionVerification = "Proc_GetQuantityCheckForRetentionVerification";
       
        // Product Setup and Mapping
        public static string Proc_GetStudyProjectWiseData = "Proc_GetStudyProjectWiseData";
        public static string Insert_StudyProductMst = "Insert_StudyProductMst";
        /// <summary>
        /// The value repeats the field name letter for letter, including the ProducWiset ordering,
        /// so renaming the field leaves the string unchanged.
        /// </summary>
        public static string Proc_GetStudyProducWisetData = "Proc_GetStudyProducWisetData";
        public static string Proc_GetStudyProductAudittrailData = "Proc_GetStudyProductAudittrailData";

        /// <summary>
        /// The header and detail entries differ only in their last three letters, Hdr versus Dtl,
        /// so using one in place of the other still compiles and hands out the other string.
        /// </summary>
        public static string Insert_StudyProductTransactionHdr = "Insert_StudyProductTransactionHdr";
        public static string Insert_StudyProductTransactionDtl = "Insert_StudyProductTransactionDtl";

        public static string Insert_StudyProductBatchStockMst = "Insert_StudyProductBatchStockMst";
        /// <summary>
        /// The field name and the value diverge: Insert_StockDataDetailsbatchStock yields
        /// Insert_ProductStockData, the same text that Insert_ProductStockDataForKit further down
        /// extends.
        /// </summary>
        public static string Insert_StockDataDetailsbatchStock = "Insert_ProductStockData";
        public static string Proc_GetStudyProductReceiptSelectionData = "Proc_GetStudyProductReceiptSelectionData";
        public static string Proc_GetProductReceiptHdrAuditTrial = "Proc_GetProductReceiptHdrAuditTrial";
        public static string Insert_StudyProductQAReview = "Insert_StudyProductQAReview";
        /// <summary>
        /// The field name ends in Periods but the value ends in Period, so searching the code for
        /// the value text will not find this field by its name.
        /// </summary>
        public static string Proc_GetNoOfPeriods = "Proc_GetNoOfPeriod";
        public static string Proc_GetActivityList = "Proc_GetActivityList";
        public static string Proc_GetProductDispenseDetail = "Proc_GetProductDispenseDetail";
        public static string Proc_GetDispenceDtl = "Proc_GetDispenceDtl";


        public static string Proc_GetUserRightsByStorageLctnNo = "Proc_GetUserRightsByStorageLctnNo";
        #endregion
        #region Reason

        /// <summary>
        /// This entry sits under the Reason region although its value does not mention a reason;
        /// regions only group lines in the editor and have no effect on the class.
        /// </summary>
        public static string Proc_GetDispenseAuthorizationForBlindedStudy = "Proc_GetDispenseAuthorizationForBlindedStudy";
        public static string Insert_ReasonMst = "Insert_ReasonMst";
        public static string Proc_GetReasonAuditTrailData = "Proc_GetReasonAuditTrailData";
        public static string Proc_GetReasonDetail = "Proc_GetReasonDetail";
        public static string Proc_GetReasonMst = "Proc_GetReasonMst";

        #endregion
        
        #region Transport

        public static string Insert_TransporterMst = "Insert_TransporterMst";
        /// <summary>
        /// The value keeps the upper-case GET from the field name, unlike the Get used by most
        /// other Proc_ entries.
        /// </summary>
        public static string Proc_GETTransportAuditTrail = "Proc_GETTransportAuditTrail";
        #endregion

        #region Storage Area
        public static string Insert_StorageAreaMst = "Insert_StorageAreaMst";
        public static string Insert_CompartmentMst = "Insert_CompartmentMst";
        public static string Proc_GetCompartmentData = "Proc_GetCompartmentData";
      



        public static string Insert_StorageTypeMst = "Insert_StorageTypeMst";
        public static string Insert_Documentsmst= "Insert_Documentsmst";

        public static string Proc_GetStorageArea = "Proc_GetStorageArea";
        #endregion

        #region FMS
        public static string Proc_GetStorageAreaAuditTrailData = "Proc_GetStorageAreaAuditTrailData";
        public static string Proc_GetStorageTypeAuditTrailData= "Proc_GetStorageTypeAuditTrailData";
        
        public static string Proc_GetStudyProductReceiptData = "Proc_GetStudyProductReceiptData";
        public static string Proc_GetQualityMovementData = "Proc_GetQualityMovementData";
        #endregion
        #region Unit configration
        public static string Proc_getUnitDetail = "Proc_getUnitDetail";

        #endregion
        #region  AuditTrail
        /// <summary>
        /// A general audit trail entry; feature-specific audit entries elsewhere in the class, such
        /// as Proc_GetReasonAuditTrailData, are separate strings rather than variations of this
        /// one.
        /// </summary>
        public static string Proc_GetAuditTrail = "Proc_GetAuditTrail";
        #endregion
        #region reports 
        public static string Proc_GetStockReport= "Proc_GetStockReport";
        public static string Proc_GetStockReceiptReport = "Proc_GetStockReceiptReport";
        #endregion Reports

        #region Product Dispatch
        public static string Proc_GetProductDispatchData = "Proc_GetProductDispatchData";
        public static string Proc_GetDispatchDetails = "Proc_GetDispatchDetails";
        #endregion 
        #region Storage 
        public static string Proc_GetRefDocumentNo = "Proc_GetRefDocumentNo";
        public static string Proc_GetBatchLotNo = "Proc_GetBatchLotNo";
        #endregion 
        #region ProductSetup 
       public static string Proc_GetProductNameTypeWise = "Proc_GetProductNameTypeWise";
        public static string Insert_ProductTypeMst = "Insert_ProductTypeMst";
        public static string Proc_GetProductTypeAuditTrailData = "Proc_GetProductTypeAuditTrailData";

        public static string Insert_SetProjectMst = "Insert_SetProjectMst";

        public static string Proc_GetProductType = "Proc_GetProductType";
        #endregion
        #region UnUseIMP
        public static string Insert_UnusedIMPDtl = "Insert_UnusedIMPDtl";
        #endregion
        #region UnuseIMPReturn
        public static string Proc_GetUnUsedIMPDetail = "Proc_GetUnUsedIMPDetail";
        #endregion
        #region Authorization
        public static string Proc_GetAccountability = "Proc_GetAccountability";
        /// <summary>
        /// The field name includes Get but the value does not: reading Proc_GetToDispatchProjectNo
        /// yields Proc_ToDispatchProjectNo.
        /// </summary>
        public static string Proc_GetToDispatchProjectNo = "Proc_ToDispatchProjectNo";
        public static string Proc_GetReceiptCheckForStudyProduct = "Proc_GetReceiptCheckForStudyProduct";
        #endregion
        #region Product Movement IMP and NIMP
        public static string Proc_GetStudyProductTranferData = "Proc_GetStudyProductTranferData";
        public static string Proc_GetStudyProductBatchTranferData = "Proc_GetStudyProductBatchTranferData";
        public static string Proc_GetProductMovement = "Proc_GetProductMovement";
        #endregion 

        #region Archive
        public static string Proc_GetArchiveQuantity = "Proc_GetArchiveQuantity";
        #endregion


        #region FileUploadFTPPath 
        public static string Proc_FileUploadDataProjectWise = "Proc_FileUploadDataProjectWise";
        #endregion

        #region ProudctRetentionRequest
        public static string Proc_GetProductRetentionDtl = "Proc_GetProductRetentionDtl";
        #endregion
        #region Login Failure
        /// <summary>
        /// The three login entries have overlapping stems, LoginFailureCheck,
        /// UserLoginFailureDetails and UserLoginDetails, so picking the wrong field still compiles.
        /// </summary>
        public static string Proc_LoginFailureCheck = "Proc_LoginFailureCheck";
        public static string Proc_UserLoginFailureDetails = "Proc_UserLoginFailureDetails";
        public static string Proc_UserLoginDetails = "Proc_UserLoginDetails";
        #endregion
        #region Master
        public static string Proc_GetRandomizationDetailData = "Proc_GetRandomizationDetailData";
        #endregion
        #region InfoTable
        public static string Update_ParticularColumns = "Update_ParticularColumns";
        #endregion
        #region CheckParentProjectList
        public static string Proc_GetParentProjectList = "Proc_GetParentProjectList";
        public static string Proc_GetTableStructure = "Proc_GetTableStructure";
        #endregion
        #region kit creation
        /// <summary>
        /// A second region with the same label in different case appears further down; both only
        /// group lines, and the kit entries in either are ordinary fields of this one class.
        /// </summary>
        public static string Insert_StudyProductKitTypeMst = "Insert_StudyProductKitTypeMst";

        public static string Insert_StudyProductDesignMst = "Insert_StudyProductDesignMst";

        public static string Proc_GetStudyProductDesignMst = "Proc_GetStudyProductDesignMst";

        public static string Insert_StudyProductMinInventoryDtl = "Insert_StudyProductMinInventoryDtl";

        
        public static string Insert_StudyProductKitCreationDtl = "Insert_StudyProductKitCreationDtl";

        public static string Proc_GetStudyProductKitDispensingDtlVisitWise = "Proc_GetStudyProductKitDispensingDtlVisitWise";
        public static string Insert_StudyProductKitDispensingDtl = "Insert_StudyProductKitDispensingDtl";
        #endregion

        #region view Project And user Role
        public static string Insert_StudyProductViewUserTypeDtl = "Insert_StudyProductViewUserTypeDtl";
        #endregion

        #region TreatmentTypeMapping
        public static string Insert_TreatmentTypeMapping = "Insert_TreatmentTypeMapping";
        public static string Proc_GetTreatmentTypeMappingAuditTrail = "Proc_GetTreatmentTypeMappingAuditTrail";
        #endregion
        #region Accountability Date wise
        public static string Proc_GetStudyProductViewUserTypeCode = "Proc_GetStudyProductViewUserTypeCode";
        public static string Proc_GetProjectType = "Proc_GetProjectType";
        #endregion

        #region IPLabelMatrixHeader
        /// <summary>
        /// The value keeps the spelling Genrate from the field name, so a search for Generate finds
        /// the neighbouring label quantity entry but not this one.
        /// </summary>
        public static string Proc_GetGenrateIPLabelMatrix = "Proc_GetGenrateIPLabelMatrix";
        public static string Proc_GetQuantityForGenerateIPLabel = "Proc_GetQuantityForGenerateIPLabel";
        #endregion

        #region GetDosingDtl ForDrugCalc
        /// <summary>
        /// Only the value uses the upper-case INSERT_ prefix, while the field name keeps Insert_,
        /// so an ordinal comparison of the field name with its value does not match.
        /// </summary>
        public static string Insert_DosingDetail = "INSERT_DosingDetail";
        #endregion

        #region Kit creation

        public static string Proc_GetAvailableKitNo = "Proc_GetAvailableKitNo";
        public static string Insert_ProductStockDataForKit = "Insert_ProductStockDataForKit";
        public static string Proc_GetKitCreationHOandSiteWiseStock = "Proc_GetKitCreationHOandSiteWiseStock";

        #endregion
        #region WK_ForKitCreation
        public static string Proc_GetSiteWiseQtyForKit = "Proc_GetSiteWiseQtyForKit";

        public static string Proc_GetTransferQtyForReceipt = "Proc_GetTransferQtyForReceipt";
        #endregion

        #region IMPProductLabel
        public static string Proc_GetDoubleBlindedCOUNT = "Proc_GetDoubleBlindedCOUNT";

        public static string Proc_GetDataForLabelPrint = "Proc_GetDataForLabelPrint";
        #endregion

        #region dashboardimport
        public static string Proc_WeeklyPendingVisitWiseKit = "Proc_WeeklyPendingVisitWiseKit";
        #endregion

        #region Product label

        	
        public static string Insert_StudyProductKitTypeMapping = "Insert_StudyProductKitTypeMapping";
        public static string Insert_RandomizationDetail= "Insert_RandomizationDetail";
        
        public static string Proc_GetProductTypeforKitCreationOther = "Proc_GetProductTypeforKitCreationOther";
        public static string Proc_GetKitTypeWithouMapping = "Proc_GetKitTypeWithouMapping";
        public static string Proc_GetStudyProductVisitMapping = "Proc_GetStudyProductVisitMapping";
        public static string Insert_StudyProductLabelCreationDtl = "Insert_StudyProductLabelCreationDtl";
        public static string Proc_StudyProductLabelStockHoAndSite = "Proc_StudyProductLabelStockHoAndSite";
        public static string Proc_GetAvailableProductLabelNo = "Proc_GetAvailableProductLabelNo";
        public static string Insert_ProductKitDataAfterGRN = "Insert_ProductKitDataAfterGRN";


        public static string Proc_GetProductLabelStock = "Proc_GetProductLabelStock";
        #endregion

        #region New IMP 27-01-23
        public static string Proc_GetCodeUnblindData = "Proc_GetCodeUnblindData";
        #endregion

        #region QM
        public static string Insert_StudyProductLineClearanceData = "Insert_StudyProductLineClearanceData";

        public static string Insert_CheckIsQAReviewCompleteForQM = "Insert_CheckIsQAReviewCompleteForQM";



        public static string Insert_ProductReturnStockDataQA = "Insert_ProductReturnStockDataQA";
        #endregion

        #region ProductDispense Approval
        public static string Proc_GetIMPOuterLabel = "Proc_GetIMPOuterLabel";
        public static string Proc_GetDispenceDtlForQM = "Proc_GetDispenceDtlForQM";



        /// <summary>
        /// These two values differ only by the word During, so each has to be referenced by its
        /// exact field.
        /// </summary>
        public static string Insert_ProductDispenseQAApprove = "Insert_ProductDispenseQAApprove";
        public static string Insert_ProductDuringDispenseQAApprove = "Insert_ProductDuringDispenseQAApprove";
        #endregion

        #region Report
        public static string Proc_LineClearanceData = "Proc_LineClearanceData";
        public static string Proc_LineClearanceDataAudit = "Proc_LineClearanceDataAudit";
        public static string Proc_GetAccountabilityDateWise = "Proc_GetAccountabilityDateWise";
        public static string Proc_AuditData = "Proc_AuditData";
        public static string Proc_GetAuditTrail_UserMaster = "Proc_GetAuditTrail_UserMaster";
        #endregion Report

        #region CombinationalMst

        public static string Proc_GetInfoFromOuterLabel = "Proc_GetInfoFromOuterLabel";
        public static string Proc_GetInfoForCombinational = "Proc_GetInfoForCombinational";
        public static string Insert_CombinationalMst = "Insert_CombinationalMst";



        /// <summary>
        /// The data and audit entries for combinational records differ only by the word Audit, the
        /// same pairing the line clearance entries in the Report region use.
        /// </summary>
        public static string Proc_CombinationalData = "Proc_CombinationalData";
        public static string Proc_CombinationalAuditData = "Proc_CombinationalAuditData";
        #endregion

        #region Scope

        public static string Insert_ScopeMst = "Insert_ScopeMst";

        public static string Insert_RoleOperationMatrix = "Insert_RoleOperationMatrix";

        public static string Insert_OperationMst = "Insert_OperationMst";

        public static string Insert_clientmst = "Insert_clientmst";

        /// <summary>
        /// Like all other entries, the scope entries are set during type initialization, so a value
        /// another class assigns at run time lasts only as long as the process.
        /// </summary>
        public static string Insert_StudyMst = "Insert_StudyMst";




        #endregion

    }
}
